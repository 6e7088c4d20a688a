/*
 * Drives the test form's data-management buttons against server files and checks what the form
 * saves or shows. Most tests seed the server's Customers.xml, Devices.xml and Models.xml through
 * WithData, then click a button with its text boxes filled. Lookups that give one object or a list
 * are read back from the XML file the form writes through its save dialog (Saved). Lookups that
 * give plain lists are checked in the text box the form fills. The write tests read the per-tool
 * files that ARM creates under the server folder.
 */
namespace DRMTestApp.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    using Xunit;

    public class DataManagementTests
    {
        /// <summary>
        /// Name of the button that shows the data-management group. Every Use and UseWithFileDialog
        /// call passes it ahead of the button under test.
        /// </summary>
        private const string Data = "btnDataManagement";

        /// <summary>
        /// Seeds three server lists whose rows are picked so that each filter in ARM is exercised.
        /// These lists decide every expected value in the lookup tests below.
        /// </summary>
        private static FormDriver WithData()
        {
            FormDriver driver = new FormDriver();
            // C100 and C200 have "Grain" in their names and C300 does not, which gives the
            // partial-name test one hit list and one miss.
            FormDriver.Write(driver.Server, "Customers.xml", "<ArrayOfCustomer>"
                + Customer("C100", "Northfield Grain Elevator") + Customer("C200", "Riverside Grain Co-op") + Customer("C300", "Harbor Terminal")
                + "</ArrayOfCustomer>");
            // C100 owns SN-1 to SN-3, and two of those are M-100, so a distinct model list for
            // C100 holds M-100 only once. SN-4 is the only BP2 device.
            FormDriver.Write(driver.Server, "Devices.xml", "<ArrayOfDevice>"
                + Device("SN-1", "C100", "BP1", "M-100") + Device("SN-2", "C100", "BP1", "M-200") + Device("SN-3", "C100", "BP1", "M-100")
                + Device("SN-4", "C200", "BP2", "M-300")
                + "</ArrayOfDevice>");
            // M-100 is listed for both BP1 and BP2 with different GODOT flags, so results change
            // when a lookup filters on the partner. The GODOT rows are M-200 (BP1) and M-100
            // (BP2).
            FormDriver.Write(driver.Server, "Models.xml", "<ArrayOfModel>"
                + Model("M-100", "Acme", "BP1", false) + Model("M-200", "Acme", "BP1", true) + Model("M-300", "Vector", "BP1", false)
                + Model("M-100", "Acme", "BP2", true)
                + "</ArrayOfModel>");
            return driver;
        }

        private static string Customer(string id, string name)
        {
            // Values are joined into the XML without escaping, so names must not contain
            // characters such as < or &.
            return "<Customer><CustomerID>" + id + "</CustomerID><Name>" + name + "</Name></Customer>";
        }

        private static string Device(string serial, string customer, string partner, string model)
        {
            return "<Device><SerialNumber>" + serial + "</SerialNumber><CustomerID>" + customer + "</CustomerID><BusinessPartnerID>"
                + partner + "</BusinessPartnerID><ModelID>" + model + "</ModelID></Device>";
        }

        private static string Model(string id, string manufacturer, string partner, bool godot)
        {
            // IsGODOT is written in lower case because XmlSerializer reads it as xs:boolean, which
            // rejects "True". WeighingConfiguration is "<model> for <partner>", for example "M-100
            // for BP2", so a test can tell which partner's row came back.
            return "<Model><ModelID>" + id + "</ModelID><Manufacturer>" + manufacturer + "</Manufacturer><BusinessPartnerID>" + partner
                + "</BusinessPartnerID><IsGODOT>" + (godot ? "true" : "false") + "</IsGODOT><WeighingConfiguration>" + id + " for " + partner
                + "</WeighingConfiguration></Model>";
        }

        /// <summary>
        /// Clicks the button, answers its save dialog and reads the file that was written.
        /// </summary>
        private static XElement Saved(FormDriver driver, string button, params string[] boxes)
        {
            // A new GUID file name is used on each call, so a file left by an earlier call in the
            // same test is never read back. If the form writes nothing, XElement.Load throws and
            // the test fails.
            string file = Path.Combine(driver.Work, Guid.NewGuid().ToString("N") + ".xml");
            driver.UseWithFileDialog(file, Data, button, boxes);
            return XElement.Load(file);
        }

        private static string[] Values(XElement list, string field)
        {
            // Takes one value per child element, in document order. A child without that field
            // gives null.
            return list.Elements().Select(e => (string)e.Element(field)).ToArray();
        }

        private static void AssertEmptyElement(string name, XElement saved)
        {
            Assert.Equal(name, saved.Name.LocalName);
            // XmlSerializer puts xmlns declarations on the root it writes, and XElement counts
            // those as attributes. A serialized object therefore fails this check even when all
            // its fields are empty; only a bare element with no attributes or children passes.
            Assert.False(saved.HasElements || saved.HasAttributes);
        }

        [Fact]
        public void GetModelSavesTheModelOrAnEmptyElement()
        {
            using (FormDriver driver = WithData())
            {
                // ARM.GetModel matches on ModelID alone. M-200 has a single row, so its Acme row
                // with IsGODOT true is expected.
                XElement model = Saved(driver, "btnGetModel", "textBox67", "M-200");
                Assert.Equal("Acme", (string)model.Element("Manufacturer"));
                Assert.Equal("true", (string)model.Element("IsGODOT"));

                // M-999 has no row, so GetModel returns null. A file holding one empty Model
                // element is expected.
                AssertEmptyElement("Model", Saved(driver, "btnGetModel", "textBox67", "M-999"));
            }
        }

        [Fact]
        public void GetModelWeighingConfigurationFindsTheModelOfThatPartner()
        {
            using (FormDriver driver = WithData())
            {
                // M-100 has rows for BP1 and BP2, and only the partner filter selects the BP2 row,
                // "M-100 for BP2".
                XElement model = Saved(driver, "btnGetModelWeighingConfiguration", "textBox71", "M-100", "textBox70", "BP2");
                Assert.Equal("M-100 for BP2", (string)model.Element("WeighingConfiguration"));

                // M-300 exists only for BP1, so this lookup for BP2 finds nothing.
                AssertEmptyElement("Model", Saved(driver, "btnGetModelWeighingConfiguration", "textBox71", "M-300", "textBox70", "BP2"));
            }
        }

        [Fact]
        public void GetDeviceSavesTheDeviceOrAnEmptyElement()
        {
            using (FormDriver driver = WithData())
            {
                // SN-4 is the only device of C200, and its model is M-300.
                XElement device = Saved(driver, "btnGetDevice", "textBox74", "SN-4");
                Assert.Equal("C200", (string)device.Element("CustomerID"));
                Assert.Equal("M-300", (string)device.Element("ModelID"));

                // SN-9 has no row, so the form is expected to save an empty Device element.
                AssertEmptyElement("Device", Saved(driver, "btnGetDevice", "textBox74", "SN-9"));
            }
        }

        [Fact]
        public void GetCustomerByIDSavesTheCustomerOrAnEmptyElement()
        {
            using (FormDriver driver = WithData())
            {
                XElement customer = Saved(driver, "GetCustomerByID", "textBox78", "C200");
                Assert.Equal("Riverside Grain Co-op", (string)customer.Element("Name"));

                // C999 has no customer row, so an empty Customer element is expected.
                AssertEmptyElement("Customer", Saved(driver, "GetCustomerByID", "textBox78", "C999"));
            }
        }

        [Fact]
        public void GetDevicesByBusinessPartnerIDSavesTheCustomersDevices()
        {
            using (FormDriver driver = WithData())
            {
                // The box is given the customer ID C100. Its three devices are expected in
                // Devices.xml order, because GetDevicesByCustomerID filters without sorting.
                XElement devices = Saved(driver, "btnGetDevicesByBusinessPartnerID", "textBox77", "C100");
                Assert.Equal("ArrayOfDevice", devices.Name.LocalName);
                Assert.Equal(new[] { "SN-1", "SN-2", "SN-3" }, Values(devices, "SerialNumber"));

                // A customer with no devices gives an empty list, which is saved as an
                // ArrayOfDevice root with no children.
                Assert.Empty(Saved(driver, "btnGetDevicesByBusinessPartnerID", "textBox77", "C999").Elements());
            }
        }

        [Fact]
        public void GetCustomersByNameMatchesTheWholeNameInAnyCase()
        {
            using (FormDriver driver = WithData())
            {
                // GetCustomersByName compares the whole name, ignoring case, so this mixed-case
                // text matches only C200.
                XElement customers = Saved(driver, "btnGetCustomersByName", "textBox79", "riverside grain CO-OP");
                Assert.Equal(new[] { "C200" }, Values(customers, "CustomerID"));

                // "Riverside" is only the first part of a name, so a whole-name match finds no
                // customer.
                Assert.Empty(Saved(driver, "btnGetCustomersByName", "textBox79", "Riverside").Elements());
            }
        }

        [Fact]
        public void GetCustomersByPartialNameMatchesAPartInAnyCase()
        {
            using (FormDriver driver = WithData())
            {
                // IndexOf ignoring case finds "Grain" in the names of C100 and C200, returned in
                // file order. Harbor Terminal does not match.
                XElement customers = Saved(driver, "btnGetCustomersByPartialName", "textBox80", "GRAIN");
                Assert.Equal(new[] { "C100", "C200" }, Values(customers, "CustomerID"));

                Assert.Empty(Saved(driver, "btnGetCustomersByPartialName", "textBox80", "Barley").Elements());
            }
        }

        [Fact]
        public void GetModelListShowsTheModelsOfTheCustomersDevicesOnce()
        {
            using (FormDriver driver = WithData())
            {
                driver.Use(Data, "btnGetModelList", "textBox68", "C100");
                // C100's devices give M-100, M-200, M-100. Distinct and ordinal sorting leave
                // M-100 and M-200, each followed by CRLF.
                Assert.Equal("M-100\r\nM-200\r\n", driver.Text("textBox69"));
            }
        }

        [Fact]
        public void GetModelListByManufacturerShowsThatPartnersModels()
        {
            using (FormDriver driver = WithData())
            {
                // The BP1 rows for Acme are M-100 and M-200. M-100 for BP2 and Vector's M-300 are
                // filtered out.
                driver.Use(Data, "btnGetModelListByManufacturer", "textBox83", "BP1", "textBox84", "Acme");
                Assert.Equal("M-100\r\nM-200\r\n", driver.Text("textBox82"));
            }
        }

        [Fact]
        public void GetManufacturerListShowsThePartnersManufacturers()
        {
            using (FormDriver driver = WithData())
            {
                driver.Use(Data, "btnGetManufacturerList", "textBox73", "BP1");
                // BP1's manufacturers are Acme, Acme and Vector. Distinct leaves Acme and Vector,
                // in ordinal order.
                Assert.Equal("Acme\r\nVector\r\n", driver.Text("textBox72"));
            }
        }

        [Fact]
        public void GetDeviceListShowsThePartnersSerialNumbers()
        {
            using (FormDriver driver = WithData())
            {
                driver.Use(Data, "btnGetDeviceList", "textBox76", "BP2");
                // Only SN-4 belongs to BP2.
                Assert.Equal("SN-4\r\n", driver.Text("textBox75"));
            }
        }

        [Fact]
        public void GetModelListByGODOTShowsTheGODOTModels()
        {
            using (FormDriver driver = WithData())
            {
                driver.Use(Data, "btnGetModelListByGODOT");
                // The GODOT filter ignores the partner, so M-200 (BP1) and M-100 (BP2) both
                // appear, sorted to M-100 then M-200.
                Assert.Equal("M-100\r\nM-200\r\n", driver.Text("textBox87"));
            }
        }

        [Fact]
        public void WriteActivityAppendsALineToTheToolsActivityLog()
        {
            // No lists are seeded, because the write calls create the tool folder under the server
            // themselves.
            using (FormDriver driver = new FormDriver())
            {
                // The tab's controls are on the form once its group is shown.
                driver.Find<System.Windows.Forms.Button>(Data).PerformClick();
                // The box is checked before the first write, so the first line carries
                // ServiceEvent=True.
                driver.Find<System.Windows.Forms.CheckBox>("checkBox1").Checked = true;
                driver.Use(Data, "btn_WriteActivity", "textBox18", "T100", "textBox22", "Calibrated", "textBox51", "Platform 2");
                driver.Find<System.Windows.Forms.CheckBox>("checkBox1").Checked = false;
                // No tool ID is given here, yet both lines are expected in T100's log, so the box
                // keeps T100 from the first use. The empty details field leaves two tabs side by
                // side.
                driver.Use(Data, "btn_WriteActivity", "textBox22", "Checked", "textBox51", "");

                // Every line starts with a time and a tab, so the assertion compares only the text
                // after the first tab.
                string[] lines = File.ReadAllLines(Path.Combine(driver.Server, "T100", "Activity.log"));
                Assert.Equal(new[] { "Calibrated\tPlatform 2\tServiceEvent=True", "Checked\t\tServiceEvent=False" },
                    lines.Select(l => l.Substring(l.IndexOf('\t') + 1)));
            }
        }

        [Fact]
        public void AddServiceEventWritesTheEventOrRefusesADateThatDoesNotParse()
        {
            using (FormDriver driver = new FormDriver())
            {
                // The date is typed in yyyy-MM-dd form. AddServiceEvent parses it with the current
                // culture and writes it back in that same form, so the log line ends with the text
                // as typed.
                driver.Use(Data, "btnAddServiceEvent", "textBox52", "T100", "textBox53", "Calibration", "textBox54", "2027-06-30");
                Assert.Equal("True", driver.Text("label115"));
                string log = Path.Combine(driver.Server, "T100", "ServiceEvents.log");
                Assert.EndsWith("\tCalibration\t2027-06-30", File.ReadAllText(log).TrimEnd());

                // Only the date box changes, and the tool and method kept from the first use.
                // TryParse fails on this text, so the call returns false.
                driver.Use(Data, "btnAddServiceEvent", "textBox54", "next spring");
                Assert.Equal("False", driver.Text("label115"));
                // The failed call throws before WriteToolFile runs, so the log still holds just
                // the first line.
                Assert.Single(File.ReadAllLines(log));
            }
        }

        [Fact]
        public void UpdateCellIDStoresTheCellIDAndMethods()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Use(Data, "btnUpdateCellID", "textBox58", "T100", "textBox59", "CELL-7", "textBox61", "GPS");
                Assert.Equal("True", driver.Text("label120"));
                // CellID.txt is overwritten on each call, not appended. TrimEnd drops the trailing
                // newline so the fields can be checked at the end of the text.
                Assert.EndsWith("\tCELL-7\tGPS", File.ReadAllText(Path.Combine(driver.Server, "T100", "CellID.txt")).TrimEnd());
            }
        }
    }
}
