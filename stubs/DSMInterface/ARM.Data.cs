// Stand-in for the DSM client library (DSMInterface.ARM) and the DSM server behind it: data
// management on the server's Customers.xml, Devices.xml, Models.xml and ServiceProviders.xml
// (lists written by XmlSerializer) and on its per-tool files.
namespace DSMInterface
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;

    public static partial class ARM
    {
        private static List<T> ReadList<T>(string fileName)
        {
            string path = Path.Combine(ServerDir(), fileName);
            if (!File.Exists(path))
            {
                return new List<T>();
            }
            using (Stream stream = File.OpenRead(path))
            {
                return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(stream);
            }
        }

        /// <summary>
        /// The first item that matches; throws with the reason when there is none.
        /// </summary>
        private static T First<T>(IEnumerable<T> items, Func<T, bool> match, string missing) where T : class
        {
            T item = items.FirstOrDefault(match);
            if (item == null)
            {
                throw Fail(missing);
            }
            return item;
        }

        private static List<string> Distinct(IEnumerable<string> values)
        {
            return values.Distinct().OrderBy(v => v, StringComparer.Ordinal).ToList();
        }

        private static bool SameText(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Writes a line of tab-separated fields, after the time, into the server's file of the tool.
        /// </summary>
        private static bool WriteToolFile(string toolID, string fileName, bool append, params object[] fields)
        {
            string dir = Path.Combine(ServerDir(), toolID);
            Directory.CreateDirectory(dir);
            string line = DateTime.Now.ToString("o", CultureInfo.InvariantCulture) + "\t" + string.Join("\t", fields) + Environment.NewLine;
            if (append)
            {
                File.AppendAllText(Path.Combine(dir, fileName), line);
            }
            else
            {
                File.WriteAllText(Path.Combine(dir, fileName), line);
            }
            return true;
        }

        public static Model GetModel(string modelID)
        {
            return Call(null, () => First(ReadList<Model>("Models.xml"), m => m.ModelID == modelID, "No model " + modelID));
        }

        public static Model GetModelWeighingConfiguration(string modelID, string businessPartnerID)
        {
            return Call(null, () => First(ReadList<Model>("Models.xml"),
                m => m.ModelID == modelID && m.BusinessPartnerID == businessPartnerID,
                "No model " + modelID + " for business partner " + businessPartnerID));
        }

        /// <summary>
        /// The models of the customer's devices.
        /// </summary>
        public static List<string> GetModelList(string customerID)
        {
            return Call(new List<string>(), () => Distinct(ReadList<Device>("Devices.xml").Where(d => d.CustomerID == customerID).Select(d => d.ModelID)));
        }

        public static List<string> GetManufacturerList(string businessPartnerID)
        {
            return Call(new List<string>(), () => Distinct(ReadList<Model>("Models.xml").Where(m => m.BusinessPartnerID == businessPartnerID).Select(m => m.Manufacturer)));
        }

        public static List<string> GetModelListByManufacturer(string manufacturerName, string businessPartnerID)
        {
            return Call(new List<string>(), () => Distinct(ReadList<Model>("Models.xml")
                .Where(m => m.Manufacturer == manufacturerName && m.BusinessPartnerID == businessPartnerID).Select(m => m.ModelID)));
        }

        public static List<string> GetModelListByGODOT()
        {
            return Call(new List<string>(), () => Distinct(ReadList<Model>("Models.xml").Where(m => m.IsGODOT).Select(m => m.ModelID)));
        }

        public static Device GetDevice(string serialNumber)
        {
            return Call(null, () => First(ReadList<Device>("Devices.xml"), d => d.SerialNumber == serialNumber, "No device " + serialNumber));
        }

        /// <summary>
        /// The serial numbers of the business partner's devices.
        /// </summary>
        public static List<string> GetDeviceList(string businessPartnerID)
        {
            return Call(new List<string>(), () => Distinct(ReadList<Device>("Devices.xml").Where(d => d.BusinessPartnerID == businessPartnerID).Select(d => d.SerialNumber)));
        }

        public static List<Device> GetDevicesByCustomerID(string customerID)
        {
            return Call(new List<Device>(), () => ReadList<Device>("Devices.xml").Where(d => d.CustomerID == customerID).ToList());
        }

        public static Customer GetCustomerByID(string customerID)
        {
            return Call(null, () => First(ReadList<Customer>("Customers.xml"), c => c.CustomerID == customerID, "No customer " + customerID));
        }

        public static List<Customer> GetCustomersByName(string customerName)
        {
            return Call(new List<Customer>(), () => ReadList<Customer>("Customers.xml").Where(c => SameText(c.Name, customerName)).ToList());
        }

        public static List<Customer> GetCustomersByPartialName(string partialName)
        {
            return Call(new List<Customer>(), () => ReadList<Customer>("Customers.xml")
                .Where(c => (c.Name ?? "").IndexOf(partialName, StringComparison.OrdinalIgnoreCase) >= 0).ToList());
        }

        public static ServiceProvider GetServiceProviderData(string serviceProviderID)
        {
            return Call(null, () => First(ReadList<ServiceProvider>("ServiceProviders.xml"),
                p => p.ServiceProviderID == serviceProviderID, "No service provider " + serviceProviderID));
        }

        public static void WriteActivity(string toolID, string process, string details, bool serviceEvent)
        {
            Call(false, () => WriteToolFile(toolID, "Activity.log", true, process, details ?? "", "ServiceEvent=" + serviceEvent));
        }

        public static bool AddServiceEvent(string toolID, string method, string nextServiceDate)
        {
            return Call(false, () =>
            {
                DateTime next;
                if (!DateTime.TryParse(nextServiceDate, CultureInfo.CurrentCulture, DateTimeStyles.None, out next))
                {
                    throw Fail("The next service date " + nextServiceDate + " is not a date");
                }
                return WriteToolFile(toolID, "ServiceEvents.log", true, method, next.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
            });
        }

        public static bool UpdateCellID(string toolID, string cellID, string methods)
        {
            return Call(false, () => WriteToolFile(toolID, "CellID.txt", false, cellID, methods));
        }
    }
}
