namespace DRMdllTest
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    using DSMInterface;
    using DSMUtilities;

    public partial class ARMGUITest : System.Windows.Forms.Form
    {
        #region Variables
        /// <summary>
        /// Holds disposable components created by the designer code; stays null until
        /// InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        // Tab Lists
        List<TabPage> tablstConnection = new List<TabPage>();
        /// <summary>
        /// Each list keeps the tab pages of one group so that they survive being removed from
        /// tabControl1 and can be added back later.
        /// </summary>
        List<TabPage> tablstInitialSoftwareSetup = new List<TabPage>();
        List<TabPage> tablstDRM = new List<TabPage>();
        List<TabPage> tablstFileTransfer = new List<TabPage>();
        List<TabPage> tablstDataManagement = new List<TabPage>();
        List<TabPage> tablstHelper = new List<TabPage>();
        #endregion

        // Constructor
        public ARMGUITest()
        {
            // Must run before anything touches tabControl1 or the other controls, because the
            // designer code creates them here.
            InitializeComponent();
        }

        /// <summary>
        /// Method for Form Load Event
        /// </summary>
        private void ARMGUITest_Load(object sender, EventArgs e)
        {
            // Get and store the tab pages
            // This runs once at load, while tabControl1 still holds every designer tab page, so
            // each page can be sorted into its group before ShowTabs clears the control.
            foreach (TabPage tp in tabControl1.TabPages)
            {
                // Every tab page needs a Tag, because a page without one throws a
                // NullReferenceException here. A Tag that matches no case leaves the page out of
                // every group, and once ShowTabs clears the control that page can no longer be
                // reached.
                switch (tp.Tag.ToString())
                {
                    case "Connection":
                        // A page belongs to exactly one group, chosen by its Tag text. These
                        // strings have to match the cases in ShowTabs exactly, including case.
                        tablstConnection.Add(tp);
                        break;

                    case "InitialSoftwareSetup":
                        tablstInitialSoftwareSetup.Add(tp);
                        break;

                    case "DRM":
                        tablstDRM.Add(tp);
                        break;

                    case "FileTransfer":
                        tablstFileTransfer.Add(tp);
                        break;

                    case "DataManagement":
                        tablstDataManagement.Add(tp);
                        break;

                    case "Helper":
                        tablstHelper.Add(tp);
                        break;
                }
            }

            // Show the Connection tabs
            ShowTabs("Connection");
        }

        /// <summary>
        /// This method shows the selected tab set
        /// </summary>
        /// <param name="tabName"></param>
        private void ShowTabs(string tabName)
        {
            // Remove all tabs
            tabControl1.TabPages.Clear();

            // An unknown tabName matches no case, so the control is left with no tab pages at all.
            switch (tabName)
            {
                case "Connection":
                    foreach (TabPage tp in tablstConnection)
                    { 
                        // Adding a TabPage through Controls has the same effect as adding it
                        // through TabPages. The pages appear in the order they were collected at
                        // load.
                        tabControl1.Controls.Add(tp);
                    }
                    break;
                case "InitialSoftwareSetup":
                    foreach (TabPage tp in tablstInitialSoftwareSetup)
                    {
                        tabControl1.Controls.Add(tp);
                    }
                    break;
                case "DRM":
                    foreach (TabPage tp in tablstDRM)
                    {
                        tabControl1.Controls.Add(tp);
                    }
                    break;
                case "FileTransfer":
                    foreach (TabPage tp in tablstFileTransfer)
                    {
                        tabControl1.Controls.Add(tp);
                    }
                    break;
                case "DataManagement":
                    foreach (TabPage tp in tablstDataManagement)
                    {
                        tabControl1.Controls.Add(tp);
                    }
                    break;
                case "Helper":
                    foreach (TabPage tp in tablstHelper)
                    {
                        tabControl1.Controls.Add(tp);
                    }
                    break;

            }
        }
        #region Event Handlers
        /// <summary>
        /// Event Handler for IsDSMServerReachable
        /// </summary>
        private void btnIsDSMServerReachable_Click(object sender, EventArgs e)
        {
            label2.Text = ARM.IsDSMServerReachable().ToString();
        }
        /// <summary>
        /// Event Handler for IsSTMConfigured
        /// </summary>
        private void btnIsSTMConfigured_Click(object sender, EventArgs e)
        {
            // The text box values go to the library as they are, with no trimming or checks, so an
            // empty box sends an empty string.
            string mToolID = (textBox9.Text);

            label25.Text = ARM.IsSTMConfigured(mToolID).ToString();
        }
        /// <summary>
        /// Event Handler for SetupNonSynerexUser
        /// </summary>
        private void btnSetupNonSynerexUser_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox17.Text);
            string mUserID = (textBox20.Text);
            string mPassword = (textBox23.Text);

            label35.Text = ARM.SetupNonSynerexUser(mToolID, mUserID, mPassword).ToString();
            // Read straight after the call, so it shows the error details of this setup call and
            // not of an earlier one.
            lblError2.Text = ARM.GetErrorDetails();
        }
        /// <summary>
        /// Event Handler for SetupSynerexUser
        /// </summary>
        private void btnSetupSynerexUser_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox10.Text);
            string mUserID = (textBox11.Text);
            string mPassword = (textBox12.Text);
            string mAzureAuthenticationToken = (textBox13.Text);

            label7.Text = ARM.SetupSynerexUser(mToolID, mUserID, mPassword, mAzureAuthenticationToken).ToString();
            lblError1.Text = ARM.GetErrorDetails();
        }
        /// <summary>
        /// Event Handler for IsNonSynerexUserAuthenticated
        /// </summary>
        private void btnIsNonSynerexUserAuthenticated_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox25.Text);
            string mUserID = (textBox28.Text);
            string mPassword = (textBox32.Text);

            label45.Text = ARM.IsNonSynerexUserAuthenticated(mToolID, mUserID, mPassword).ToString();
            lblError3.Text = ARM.GetErrorDetails();
        }
        /// <summary>
        /// Event Handler for IsSynerexUserAuthenticated
        /// </summary>
        private void btnIsSynerexUserAuthenticated_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox33.Text);
            string mUserID = (textBox34.Text);
            string mPassword = (textBox36.Text);
            string mAzureAuthenticationToken = (textBox38.Text);
            string mValidate = (textBox40.Text);

            label55.Text = ARM.IsSynerexUserAuthenticated(mToolID, mUserID, mPassword, mAzureAuthenticationToken, mValidate).ToString();
            lblError4.Text = ARM.GetErrorDetails();
        }
        /// <summary>
        /// Event Handler for GetLastTimeAuthenticated
        /// </summary>
        private void btnGetLastTimeAuthenticated_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox41.Text);
            string mUserID = (textBox48.Text);

            // A null result means there is no date to show, and the label says so in place of an
            // empty value.
            DateTime? mDateTime = ARM.GetLastTimeAuthenticated(mToolID, mUserID);

            if (mDateTime != null)
            {
                label65.Text = mDateTime.ToString();
            }
            else
            {
                label65.Text = "Unable to retrieve date";
            }
        }
        /// <summary>
        /// Event Handler for GetAuthenticationTimeSpan
        /// </summary>
        private void btnGetAuthenticationTimeSpan_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox49.Text);
            string mUserID = (textBox56.Text);

            label75.Text = ARM.GetAuthenticationTimeSpan(mToolID, mUserID).ToString();
        }
        /// <summary>
        /// Event Handler for GetDRM
        /// </summary>
        private void btnGetDRM_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox57.Text);
            string mBusinessPartnerID = (textBox64.Text);

            // Clears any earlier result, because this call reports through a message box and never
            // writes to the label.
            label85.Text = "";

            // Reading InnerXml throws if GetDRM returns null.
            string str = ARM.GetDRM(mToolID, mBusinessPartnerID).InnerXml;

            MessageBox.Show(str);
        }
        /// <summary>
        /// Handler for textBox15's TextChanged event
        /// </summary>
        private void textBox15_TextChanged(object sender, EventArgs e)
        {
            // As a TextChanged handler, this keeps the encrypted box in step with the plain box.
            // Writing textBox16 fires the reverse handler, which then writes textBox15 again with
            // the decrypted text.
            if (textBox15.Text != "")
            {
                // An empty plain box is skipped, so clearing it leaves the last encrypted value in
                // place.
                textBox16.Text = Encryption.Encrypt(textBox15.Text);
            }
        }
        /// <summary>
        /// Handler for textBox16's TextChanged event
        /// </summary>
        private void textBox16_TextChanged(object sender, EventArgs e)
        {
            if (textBox16.Text != "")
            {
                try
                {
                    textBox15.Text = Encryption.Decrypt(textBox16.Text);
                }
                catch (Exception)
                {
                    // Text that is not (yet) valid ciphertext, such as a partly typed value, leaves
                    // the plain box as it was.
                }
            }
        }
        /// <summary>
        /// Event Handler for GetLastTimeFilesDownloaded
        /// </summary>
        private void btnGetLastTimeFilesDownloaded_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox21.Text);

            DateTime mLastDateFileDownloaded = ARM.GetLastTimeFilesDownloaded(mToolID);
            label24.Text = mLastDateFileDownloaded.ToString();
        }
        /// <summary>
        /// Event Handler for GetLastTimeFilesUploaded
        /// </summary>
        private void btnGetLastTimeFilesUploaded_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox24.Text);

            DateTime LastDateFileUploaded = ARM.GetLastTimeFilesUploaded(mToolID);
            label26.Text = LastDateFileUploaded.ToString();
        }
        /// <summary>
        /// Event Handler for GetDownloadTimeSpan
        /// </summary>
        private void btnGetDownloadTimeSpan_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox27.Text);

            int mDownloadTimeSpanSeconds = ARM.GetDownloadTimeSpan(mToolID);
            label31.Text = mDownloadTimeSpanSeconds.ToString();
        }
        /// <summary>
        /// Event Handler for GetUploadTimeSpan
        /// </summary>
        private void btnGetUploadTimeSpan_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox31.Text);
            string mCompressedFileName = (textBox30.Text);

            int mFileUploadTimeSpanSeconds = ARM.GetUploadTimeSpan(mToolID, mCompressedFileName);
            label36.Text = mFileUploadTimeSpanSeconds.ToString();
        }
        /// <summary>
        /// Event Handler for GetListQueuedFiles
        /// </summary>
        private void btnGetListOfQueuedFiles_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox35.Text);

            List<string> mQueueFilenames = ARM.GetListOfQueuedFiles(mToolID);

            // The box is cleared first, so each call shows only the current list. Every entry ends
            // with CRLF so it sits on its own line of a multiline box.
            textBox60.Text = "";
            foreach (string s in mQueueFilenames)
            {
                textBox60.Text = textBox60.Text + s + "\r\n";
            }
        }
        /// <summary>
        /// Event Handler for Clear the queue of files in a machine
        /// </summary>
        private void btnClearQueuedFiles_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox19.Text);

            int mClearedFilesQueueCount = ARM.ClearQueuedFiles(mToolID);
            label22.Text = "Cleared " + mClearedFilesQueueCount + " files from queue";
        }
        /// <summary>
        /// Event Handler for AddFileToUploadQueue
        /// </summary>
        private void btnAddFileToUploadQueue_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox26.Text);
            string mDataFileName = (textBox37.Text);
            // The working directory is saved before the dialog opens, because the file dialog can
            // change it.
            string currentDirectory = Directory.GetCurrentDirectory();

            DialogResult result = openFileDialog1.ShowDialog();
            string mFullDataFilenamePath = openFileDialog1.FileName;

            // Puts the working directory back to what it was before the dialog, so relative paths
            // used afterwards still resolve from the same place.
            Directory.SetCurrentDirectory(currentDirectory);
            // A cancelled dialog queues nothing.
            if (result == DialogResult.OK)
            {
                ARM.AddFileToUploadQueue(mToolID, mFullDataFilenamePath, mDataFileName);
            }
        }
        /// <summary>
        /// Event Handler for GetNumberOfDownloadsAvailable
        /// </summary>
        private void btnGetNumberOfDownloadsAvailable_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox39.Text);

            int mNumberOfDownloads = ARM.GetNumberOfDownloadsAvailable(mToolID);
            label54.Text = mNumberOfDownloads + " downloads available";
        }
        /// <summary>
        /// Event Handler for GetDirectoryContents
        /// </summary>
        private void btnGetDirectoryContents_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox42.Text);
            string mSubDirectoryName = (textBox43.Text);

            List<string> mDirectoryContents = ARM.GetDirectoryContents(mToolID, mSubDirectoryName);

            textBox44.Text = "";
            foreach (string s in mDirectoryContents)
            {
                textBox44.Text = textBox44.Text + s + "\r\n";
            }
        }
        /// <summary>
        /// Event Handler for GetFileList
        /// </summary>
        private void btnGetFileList_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox45.Text);
            string mDestinationDirectory = (textBox46.Text);
            string mSubDirectoryName = (textBox47.Text);

            List<string> mFileListStatus = ARM.GetFileList(mToolID, mDestinationDirectory, mSubDirectoryName);

            textBox50.Text = "";
            foreach (string s in mFileListStatus)
            {
                textBox50.Text = textBox50.Text + s + "\r\n";
            }
        }
        /// <summary>
        /// Event Handler for ClearFileFromQueue
        /// </summary>
        private void btnClearFileFromQueue_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox63.Text);
            string mFileName = (textBox65.Text);

            label83.Text = ARM.ClearFileFromQueue(mToolID, mFileName).ToString();
        }
        /// <summary>
        /// Event Handler for GetUserInformation
        /// </summary>
        private void btnGetUserInformation_Click(object sender, EventArgs e)
        {
            string mUserID = (textBox66.Text);

            label90.Text = ARM.GetUserInformation(mUserID);
        }
        /// <summary>
        /// Event Handler for GetModel
        /// </summary>
        private void btnGetModel_Click(object sender, EventArgs e)
        {
            string mModelID = (textBox67.Text);
            // The data is fetched before the save dialog opens, so the call runs even if the user
            // then cancels the dialog.
            Model mModelComplianceSettings = ARM.GetModel(mModelID);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.ShowDialog();

            // A null result still writes a file, through SaveEmptyObject with the type name, so
            // the saved output always exists.
            if (mModelComplianceSettings == null)
            {
                Utilities.SaveEmptyObject(saveFileDialog1.FileName, "Model");
            }
            else
            {
                Utilities.SaveObjectAsXML(saveFileDialog1.FileName, mModelComplianceSettings.GetType(), mModelComplianceSettings);
            }
        }
        /// <summary>
        /// Event Handler for GetModelList
        /// </summary>
        private void btnGetModelList_Click(object sender, EventArgs e)
        {
            string mCustomerID = (textBox68.Text);

            List<string> mModelIDs = ARM.GetModelList(mCustomerID);

            textBox69.Text = "";
            foreach (string s in mModelIDs)
            {
                textBox69.Text = textBox69.Text + s + "\r\n";
            }

        }
        /// <summary>
        /// Event Handler for GetModelWeighingConfiguration
        /// </summary>
        private void btnGetModelWeighingConfiguration_Click(object sender, EventArgs e)
        {
            string mModelID = (textBox71.Text);
            string mBusinessPartnerID = (textBox70.Text);

            Model mModelComplianceSettings = ARM.GetModelWeighingConfiguration(mModelID, mBusinessPartnerID);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.ShowDialog();

            if (mModelComplianceSettings == null)
            {
                Utilities.SaveEmptyObject(saveFileDialog1.FileName, "Model");
            }
            else
            {
                Utilities.SaveObjectAsXML(saveFileDialog1.FileName, mModelComplianceSettings.GetType(), mModelComplianceSettings);
            }
        }
        /// <summary>
        /// Event Handler for GetModelManufacturerList
        /// </summary>
        private void btnGetManufacturerList_Click(object sender, EventArgs e)
        {
            string mBusinessPartnerID = (textBox73.Text);

            List<string> mManufacturerList = ARM.GetManufacturerList(mBusinessPartnerID);

            textBox72.Text = "";
            foreach (string s in mManufacturerList)
            {
                textBox72.Text = textBox72.Text + s + "\r\n";
            }

        }
        /// <summary>
        /// Event Handler for GetDevice
        /// </summary>
        private void btnGetDevice_Click(object sender, EventArgs e)
        {
            string mSerialNumber = (textBox74.Text);

            Device mDeviceSettings = ARM.GetDevice(mSerialNumber);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.ShowDialog();

            if (mDeviceSettings == null)
            {
                Utilities.SaveEmptyObject(saveFileDialog1.FileName, "Device");
            }
            else
            {
                Utilities.SaveObjectAsXML(saveFileDialog1.FileName, mDeviceSettings.GetType(), mDeviceSettings);
            }
        }
        /// <summary>
        /// Event Handler for GetDeviceList
        /// </summary>
        private void btnGetDeviceList_Click(object sender, EventArgs e)
        {
            string mBusinessPartnerID = (textBox76.Text);

            List<string> mDeviceSerialNumbers = ARM.GetDeviceList(mBusinessPartnerID);

            textBox75.Text = "";
            foreach (string s in mDeviceSerialNumbers)
            {
                textBox75.Text = textBox75.Text + s + "\r\n";
            }

        }
        /// <summary>
        /// Event Handler for GetDevicesByBusinessPartnerID
        /// </summary>
        private void btnGetDevicesByBusinessPartnerID_Click(object sender, EventArgs e)
        {
            string mCustomerID = (textBox77.Text);

            List<Device> mCustomerDevices = ARM.GetDevicesByCustomerID(mCustomerID);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.ShowDialog();
            // No null check is made here, unlike the single-object handlers, so a null list would
            // throw at GetType().
            Utilities.SaveObjectAsXML(saveFileDialog1.FileName, mCustomerDevices.GetType(), mCustomerDevices);
        }
        /// <summary>
        /// Event Handler for GetCustomer
        /// </summary>
        private void btnGetCustomerID_Click(object sender, EventArgs e)
        {
            string mCustomerID = (textBox78.Text);

            Customer mCustomerSettings = ARM.GetCustomerByID(mCustomerID);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.ShowDialog();

            if (mCustomerSettings == null)
            {
                Utilities.SaveEmptyObject(saveFileDialog1.FileName, "Customer");
            }
            else
            {
                Utilities.SaveObjectAsXML(saveFileDialog1.FileName, mCustomerSettings.GetType(), mCustomerSettings);
            }
        }
        /// <summary>
        /// Event Handler for GetCustomersByName
        /// </summary>
        private void btnGetCustomersByName_Click(object sender, EventArgs e)
        {
            string mCustomerName = (textBox79.Text);

            List<Customer> myData = ARM.GetCustomersByName(mCustomerName);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.ShowDialog();
            Utilities.SaveObjectAsXML(saveFileDialog1.FileName, myData.GetType(), myData);
        }
        /// <summary>
        /// Event Handler for GetCustomersByPartialName
        /// </summary>
        private void btnGetCustomersByPartialName_Click(object sender, EventArgs e)
        {
            string mCustomerName = (textBox80.Text);

            List<Customer> myData = ARM.GetCustomersByPartialName(mCustomerName);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.ShowDialog();
            Utilities.SaveObjectAsXML(saveFileDialog1.FileName, myData.GetType(), myData);
        }
        /// <summary>
        /// Event Handler for GetCustomerServiceProviderData
        /// </summary>
        private void btnGetServiceProviderData_Click(object sender, EventArgs e)
        {
            string serviceProviderID = (textBox81.Text);

            ServiceProvider serviceProviderData = ARM.GetServiceProviderData(serviceProviderID);
            // Fails with NullReferenceException if no provider is returned. Each field goes on its
            // own line of the label.
            label105.Text = "Service Provider ID = " + serviceProviderData.ServiceProviderID + "\r\n"
                                + "Name = " + serviceProviderData.Name + "\r\n"
                                + "Address1 = " + serviceProviderData.Address1 + "\r\n"
                                + "Address2 = " + serviceProviderData.Address2 + "\r\n"
                                + "Address3 = " + serviceProviderData.Address3 + "\r\n"
                                + "Phone = " + serviceProviderData.Phone + "\r\n";
        }
        /// <summary>
        /// Event Handler for GetErrorDetails
        /// </summary>
        private void btnGetErrorDetails_Click(object sender, EventArgs e)
        {
            label106.Text = "";
            label106.Text = ARM.GetErrorDetails();
        }
        /// <summary>
        /// Event Handler for StartDSMTransfers
        /// </summary>
        private void btnStartDSMTransfers_Click(object sender, EventArgs e)
        {
            bool status = ARM.StartDSMTransfers();
            label107.Text = status.ToString();
        }
        /// <summary>
        /// Event Handler for IsDSMConnected
        /// </summary>
        private void btnIsDSMConnected_Click(object sender, EventArgs e)
        {
            bool status = ARM.IsDSMConnected();
            label108.Text = status.ToString();
        }
        /// <summary>
        /// Event Handler for the GetModelListByManufacturer method
        /// </summary>
        private void btnGetModelListByManufacturer_Click(object sender, EventArgs e)
        {
            string businessPartnerID = (textBox83.Text);
            string manufacturerName = (textBox84.Text);

            // The arguments go in the order manufacturer, then partner, which is the reverse of
            // the order the text boxes are read.
            List<string> models = ARM.GetModelListByManufacturer(manufacturerName, businessPartnerID);

            textBox82.Text = "";
            foreach (string s in models)
            {
                textBox82.Text = textBox82.Text + s + "\r\n";
            }
        }
        /// <summary>
        /// This method browses for a file and displays its contents from the disk
        /// </summary>
        private void btnGetFile_Click(object sender, EventArgs e)
        {
            // Try opening a file.
            // A cancelled dialog opens nothing.
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // The reader is closed also when Decrypt fails; contents that fail to decrypt show a
            // fixed message in place of the text, as btnDecrypt_Click does.
            using (TextReader tr = new StreamReader(openFileDialog1.FileName))
            {
                try
                {
                    txtDecryptedFileContents.Text = Encryption.Decrypt(tr.ReadToEnd());
                }
                catch (Exception)
                {
                    txtDecryptedFileContents.Text = "Error during decryption";
                }
            }
        }
        /// <summary>
        /// This method saves the text box contents to the opened file
        /// </summary>
        private void btnSaveFile_Click(object sender, EventArgs e)
        {
            // Try saving a file.
            string encryptedText = Encryption.Encrypt(txtDecryptedFileContents.Text);
            // Writes back to the last file opened through openFileDialog1, overwriting it with the
            // encrypted text. If no file has been opened, the path is empty and the writer throws.
            TextWriter tw = new StreamWriter(openFileDialog1.FileName);
            tw.Write(encryptedText);
            tw.Close();

            MessageBox.Show("The file has been saved");
        }
        /// <summary>
        /// This is the event handler for the Encrypt button
        /// </summary>
        private void btnEncrypt_Click(object sender, EventArgs e)
        {
            textBox16.Text = Encryption.Encrypt(textBox15.Text);
        }
        /// <summary>
        /// This is the event handler for the Decrypt button
        /// </summary>
        private void btnDecrypt_Click(object sender, EventArgs e)
        {
            try
            {
                // Any failure to decrypt is caught and turned into a fixed message in place of the
                // text.
                textBox15.Text = Encryption.Decrypt(textBox16.Text);
            }
            catch (Exception)
            {
                textBox15.Text = "Error during decryption";
            }
        }
        /// <summary>
        /// Write Activity
        /// </summary>
        private void btn_WriteActivity_Click(object sender, EventArgs e)
        {
            string toolID = (textBox18.Text);
            string process = (textBox22.Text);
            // An empty details box is passed as null, not as an empty string.
            string details = textBox51.Text == "" ? null : textBox51.Text;
            bool serviceEvent = checkBox1.Checked;

            ARM.WriteActivity(toolID, process, details, serviceEvent);
        }
        /// <summary>
        /// Event Handler for the AddServiceEvent method
        /// </summary>
        private void btnAddServiceEvent_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox52.Text);
            string mMethod = (textBox53.Text);
            string mNextServiceDate = (textBox54.Text);

            label115.Text = ARM.AddServiceEvent(mToolID, mMethod, mNextServiceDate).ToString();
        }
        /// <summary>
        /// Event Handler for the GetLocalFiles method
        /// </summary>
        private void btnGetLocalFiles_Click(object sender, EventArgs e)
        {
            string mFullDirectoryPath = (textBox55.Text);

            List<FileData> myData = ARM.GetLocalFiles(mFullDirectoryPath);

            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.ShowDialog();
            Utilities.SaveObjectAsXML(saveFileDialog1.FileName, myData.GetType(), myData);
        }
        /// <summary>
        /// Event Handler for the UpdateCellID method
        /// </summary>
        private void btnUpdateCellID_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox58.Text);
            string mCellID = (textBox59.Text);
            string mMethods = (textBox61.Text);

            label120.Text = ARM.UpdateCellID(mToolID, mCellID, mMethods).ToString();
        }
        /// <summary>
        /// Show Tabs for Connection
        /// </summary>
        private void btnConnectionStatus_Click(object sender, EventArgs e)
        {
            this.ShowTabs("Connection");
        }
        /// <summary>
        /// Show Tabs for Initial Software Setup
        /// </summary>
        private void btnInitialSoftwareSetup_Click(object sender, EventArgs e)
        {
            this.ShowTabs("InitialSoftwareSetup");
        }
        /// <summary>
        /// Show Tabs for DRM Transfer
        /// </summary>
        private void btnDRM_Click(object sender, EventArgs e)
        {
            this.ShowTabs("DRM");
        }
        /// <summary>
        /// Show Tabs for File Transfer
        /// </summary>
        private void btnFileTransfer_Click(object sender, EventArgs e)
        {
            this.ShowTabs("FileTransfer");
        }
        /// <summary>
        /// Show Tabs for Data Management
        /// </summary>
        private void btnDataManagement_Click(object sender, EventArgs e)
        {
            this.ShowTabs("DataManagement");
        }
        /// <summary>
        /// Show Tabs for Helper Functions
        /// </summary>
        private void btnHelperFunctions_Click(object sender, EventArgs e)
        {
            this.ShowTabs("Helper");
        }
        /// <summary>
        /// Event Handler for the DownloadSpecificFile method
        /// </summary>
        private void btnDownloadSpecificFile_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox62.Text);
            string mTargetDirectory = (textBox85.Text);
            string mFileNameToDownload = (textBox86.Text);

            label125.Text = ARM.DownloadSpecificFile(mToolID, mTargetDirectory, mFileNameToDownload).ToString();
        }

        /// <summary>
        /// Each click replaces the IDs in textBox87; a null or empty result leaves it empty.
        /// </summary>
        private void btnGetModelListByGODOT_Click(object sender, EventArgs e)
        {
            List<string> mModelIDs = ARM.GetModelListByGODOT();

            textBox87.Text = "";
            if (mModelIDs != null && mModelIDs.Count > 0)
            {
                foreach (string s in mModelIDs)
                {
                    textBox87.Text = textBox87.Text + s + "\r\n";
                }
            }
        }

        private void btnSetFileSequenceNumber_Click(object sender, EventArgs e)
        {
            string mToolID = (textBox88.Text);
            string mSequenceNumber = (textBox29.Text);

            int seqNumInt = 0;
            // Text that is not a number, or one outside the int range, is rejected: nothing is sent
            // and the result shows False.
            if (!int.TryParse(mSequenceNumber, out seqNumInt))
            {
                label126.Text = false.ToString();
                return;
            }

            label126.Text = ARM.SetFileSequenceNumber(mToolID, seqNumInt).ToString();
        }

        #endregion

        private void btnIsTokenValid_Click(object sender, EventArgs e)
        {
            // A false result, whatever the reason, is shown as NOT VALID.
            lblIsTokenValidResult.Text = ARM.IsTokenValid(txtIsTokenValidServiceTool.Text, txtIsTokenValidToken.Text) ? "VALID" : "NOT VALID";
        }
    }
}
