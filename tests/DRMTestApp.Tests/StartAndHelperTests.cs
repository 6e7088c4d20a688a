/*
 * Tests drive the main form through a FormDriver, which each test creates and disposes in a using
 * block. One test checks which tabs each group button shows. Another checks the server
 * reachability result against an environment-set folder. The rest check the encrypt, decrypt and
 * encrypted-file editing helpers. Results are read back from named controls, and from message box
 * text or file contents where the form writes them.
 */
namespace DRMTestApp.Tests
{
    using System;
    using System.IO;

    using Xunit;

    public class StartAndHelperTests
    {
        [Fact]
        public void StartShowsTheConnectionTab()
        {
            using (FormDriver driver = new FormDriver())
            {
                // Before any group button is clicked, only the connection tab is visible.
                Assert.Equal(new[] { "IsDSMServerReachable" }, driver.VisibleTabs());
            }
        }

        [Fact]
        public void EachGroupButtonShowsItsOwnTabsAndHidesDeprecatedAndIncompleteOnes()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Find<System.Windows.Forms.Button>("btnInitialSoftwareSetup").PerformClick();
                // Assert.Equal compares the sequences element by element, so each expected list
                // fixes both the exact set of visible tabs and their order; an extra, missing or
                // reordered tab fails the test.
                Assert.Equal(new[] { "IsSTMConfigured", "SetupSynerexUser", "SetupNonSynerexUser", "IsNonSynerexUserAuthenticated",
                    "IsSynerexUserAuthenticated", "GetLastTimeAuthenticated", "GetAuthenticationTimeSpan", "GetUserInformation",
                    "GetServiceProviderData", "GetErrorDetails" }, driver.VisibleTabs());
                driver.Find<System.Windows.Forms.Button>("btnDRM").PerformClick();
                Assert.Equal(new[] { "GetDRM", "IsTokenValid" }, driver.VisibleTabs());
                driver.Find<System.Windows.Forms.Button>("btnFileTransfer").PerformClick();
                Assert.Equal(new[] { "GetLastTimeFilesDownloaded", "GetLastTimeFilesUploaded", "GetDownloadTimeSpan", "GetListOfQueuedFiles",
                    "ClearFileFromQueue", "AddFileToUploadQueue", "GetNumberOfDownloadsAvailable", "GetDirectoryContents", "GetFileList",
                    "GetLocalFiles", "DownloadSpecificFile", "SetFileSequenceNumber" }, driver.VisibleTabs());
                driver.Find<System.Windows.Forms.Button>("btnDataManagement").PerformClick();
                Assert.Equal(new[] { "GetModel", "GetModelList", "GetModelListByManufacturer", "GetModelWeighingConfiguration",
                    "GetManufacturerList", "GetDevice", "GetDeviceList", "GetDevicesByBusinessPartnerID", "GetCustomerByID",
                    "GetCustomersByName", "GetCustomersByPartialName", "WriteActivity", "AddServiceEvent", "UpdateCellID",
                    "GetModelListByGODOT" }, driver.VisibleTabs());
                driver.Find<System.Windows.Forms.Button>("btnHelperFunctions").PerformClick();
                Assert.Equal(new[] { "Encrypt/Decrypt", "Modify Encrypted File" }, driver.VisibleTabs());
                // Returning to the first group shows only its single tab again, which shows that
                // each click replaces the visible tabs rather than adding to those of the previous
                // group.
                driver.Find<System.Windows.Forms.Button>("btnConnectionStatus").PerformClick();
                Assert.Equal(new[] { "IsDSMServerReachable" }, driver.VisibleTabs());
            }
        }

        [Fact]
        public void IsDSMServerReachableFollowsTheServerFolder()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Use("btnConnectionStatus", "btnIsDSMServerReachable");
                Assert.Equal("True", driver.Text("label2"));

                // Pointing DSM_SERVER at a folder under the driver's server path that is never
                // created makes the same button report False, so the result follows the folder
                // rather than being fixed.
                Environment.SetEnvironmentVariable("DSM_SERVER", Path.Combine(driver.Server, "missing"));
                driver.Use("btnConnectionStatus", "btnIsDSMServerReachable");
                Assert.Equal("False", driver.Text("label2"));
            }
        }

        [Fact]
        public void EncryptThenDecryptGivesTheTextBack()
        {
            using (FormDriver driver = new FormDriver())
            {
                // The plain text goes into textBox15 and the encrypted result is read from
                // textBox16.
                driver.Use("btnHelperFunctions", "btnEncrypt", "textBox15", "calibration secret");
                string cipher = driver.Text("textBox16");
                Assert.NotEqual("calibration secret", cipher);
                Assert.NotEmpty(cipher);

                // textBox15 is emptied before decrypting, so a match afterwards must come from
                // decrypting the ciphertext still in textBox16 and not from the text typed
                // earlier.
                driver.Use("btnHelperFunctions", "btnDecrypt", "textBox15", "");
                Assert.Equal("calibration secret", driver.Text("textBox15"));
            }
        }

        /// <summary>
        /// Both inputs must end in the same error text in the output box rather than an exception
        /// escaping the form.
        /// </summary>
        [Theory]
        [InlineData("not ciphertext")]
        [InlineData("AAAA")]
        public void DecryptOfTextThatIsNotCiphertextShowsAnError(string text)
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Use("btnHelperFunctions", "btnDecrypt", "textBox16", text);
                Assert.Equal("Error during decryption", driver.Text("textBox15"));
            }
        }

        [Fact]
        public void ModifyEncryptedFileOpensAndSavesThePlainText()
        {
            using (FormDriver driver = new FormDriver())
            {
                // The file is written with the library's own Encrypt, so the form must open it
                // using the same scheme.
                string file = FormDriver.Write(driver.Work, "settings.enc", DSMUtilities.Encryption.Encrypt("Units=kg"));
                driver.UseWithFileDialog(file, "btnHelperFunctions", "btnGetFile");
                Assert.Equal("Units=kg", driver.Text("txtDecryptedFileContents"));

                driver.Find<System.Windows.Forms.TextBox>("txtDecryptedFileContents").Text = "Units=lb";
                // The driver returns the text of the message box the save shows, which is compared
                // directly.
                Assert.Equal("The file has been saved", driver.UseWithMessageBox("btnHelperFunctions", "btnSaveFile"));
                string saved = File.ReadAllText(file);
                // The saved file must not hold the edited text in the clear, yet must decrypt back
                // to it.
                Assert.NotEqual("Units=lb", saved);
                Assert.Equal("Units=lb", DSMUtilities.Encryption.Decrypt(saved));

                // A file that is not encrypted shows the decryption error instead of stopping the form.
                driver.UseWithFileDialog(FormDriver.Write(driver.Work, "notes.txt", "Units: kg"), "btnHelperFunctions", "btnGetFile");
                Assert.Equal("Error during decryption", driver.Text("txtDecryptedFileContents"));
            }
        }
    }
}
