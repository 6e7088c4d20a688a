// Stand-in for the DSM client library and its server: the library's data classes (namespace
// DSMInterface), written from what the test form and the stand-in's server files use.
namespace DSMInterface
{
    using System;

    public class Model
    {
        public string ModelID { get; set; }
        public string Manufacturer { get; set; }
        public string BusinessPartnerID { get; set; }
        public bool IsGODOT { get; set; }
        public string WeighingConfiguration { get; set; }
    }

    public class Device
    {
        public string SerialNumber { get; set; }
        public string CustomerID { get; set; }
        public string BusinessPartnerID { get; set; }
        public string ModelID { get; set; }
    }

    public class Customer
    {
        public string CustomerID { get; set; }
        public string Name { get; set; }
    }

    public class ServiceProvider
    {
        public string ServiceProviderID { get; set; }
        public string Name { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Phone { get; set; }
    }

    public class FileData
    {
        public string FileName { get; set; }
        public long Size { get; set; }
        public DateTime LastWriteTime { get; set; }
    }
}
