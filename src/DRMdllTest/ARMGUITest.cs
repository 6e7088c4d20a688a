/*
 * Builds a tabbed test form: one tab per call, each tagged with a category name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace DRMdllTest
{
    public partial class ARMGUITest : Form
    {
        /// <summary>
        /// Layout stays suspended until every control is configured, then resumes once.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabIsDSMServerReachable = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnIsDSMServerReachable = new System.Windows.Forms.Button();
            this.tabIsSTMConfigured = new System.Windows.Forms.TabPage();
            this.btnIsSTMConfigured = new System.Windows.Forms.Button();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tabSetupSynerexUser = new System.Windows.Forms.TabPage();
            this.lblError1 = new System.Windows.Forms.Label();
            this.btnSetupSynerexUser = new System.Windows.Forms.Button();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tabSetupNonSynerexUser = new System.Windows.Forms.TabPage();
            this.lblError2 = new System.Windows.Forms.Label();
            this.btnSetupNonSynerexUser = new System.Windows.Forms.Button();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.tabIsNonSynerexUserAuthenticated = new System.Windows.Forms.TabPage();
            this.lblError3 = new System.Windows.Forms.Label();
            this.btnIsNonSynerexUserAuthenticated = new System.Windows.Forms.Button();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox32 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.tabIsSynerexUserAuthenticated = new System.Windows.Forms.TabPage();
            this.lblError4 = new System.Windows.Forms.Label();
            this.btnIsSynerexUserAuthenticated = new System.Windows.Forms.Button();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.tabGetLastTimeAuthenticated = new System.Windows.Forms.TabPage();
            this.btnGetLastTimeAuthenticated = new System.Windows.Forms.Button();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.tabGetAuthenticationTimeSpan = new System.Windows.Forms.TabPage();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.btnGetAuthenticationTimeSpan = new System.Windows.Forms.Button();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.tabGetDRM = new System.Windows.Forms.TabPage();
            this.btnGetDRM = new System.Windows.Forms.Button();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.tabEncryptDecrypt = new System.Windows.Forms.TabPage();
            this.btnDecrypt = new System.Windows.Forms.Button();
            this.btnEncrypt = new System.Windows.Forms.Button();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.tabGetLastTimeFilesDownloaded = new System.Windows.Forms.TabPage();
            this.label9 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.btnGetLastTimeFilesDownloaded = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.tabGetLastTimeFilesUploaded = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.btnGetLastTimeFilesUploaded = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.tabGetDownloadTimeSpan = new System.Windows.Forms.TabPage();
            this.label42 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.btnGetDownloadTimeSpan = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.tabGetUploadTimeSpan = new System.Windows.Forms.TabPage();
            this.label66 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.btnGetUploadTimeSpan = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox30 = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.tabGetListOfQueuedFiles = new System.Windows.Forms.TabPage();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.btnGetListOfQueuedFiles = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.tabClearQueuedFiles = new System.Windows.Forms.TabPage();
            this.label67 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.btnClearQueuedFiles = new System.Windows.Forms.Button();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.tabClearFileFromQueue = new System.Windows.Forms.TabPage();
            this.label71 = new System.Windows.Forms.Label();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.btnClearFileFromQueue = new System.Windows.Forms.Button();
            this.label84 = new System.Windows.Forms.Label();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.tabAddFileToUploadQueue = new System.Windows.Forms.TabPage();
            this.btnAddFileToUploadQueue = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.tabGetNumberOfDownloadsAvailable = new System.Windows.Forms.TabPage();
            this.label72 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.btnGetNumberOfDownloadsAvailable = new System.Windows.Forms.Button();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.tabGetDirectoryContents = new System.Windows.Forms.TabPage();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.btnGetDirectoryContents = new System.Windows.Forms.Button();
            this.label61 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.tabGetFileList = new System.Windows.Forms.TabPage();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.btnGetFileList = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.tabGetUserInformation = new System.Windows.Forms.TabPage();
            this.label73 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.btnGetUserInformation = new System.Windows.Forms.Button();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.tabGetModel = new System.Windows.Forms.TabPage();
            this.btnGetModel = new System.Windows.Forms.Button();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.tabGetModelList = new System.Windows.Forms.TabPage();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.btnGetModelList = new System.Windows.Forms.Button();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.tabGetModelListByManufacturer = new System.Windows.Forms.TabPage();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.btnGetModelListByManufacturer = new System.Windows.Forms.Button();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.tabGetModelWeighingConfiguration = new System.Windows.Forms.TabPage();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.btnGetModelWeighingConfiguration = new System.Windows.Forms.Button();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.tabGetManufacturerList = new System.Windows.Forms.TabPage();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.btnGetManufacturerList = new System.Windows.Forms.Button();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.tabGetDevice = new System.Windows.Forms.TabPage();
            this.btnGetDevice = new System.Windows.Forms.Button();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.tabGetDeviceList = new System.Windows.Forms.TabPage();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.btnGetDeviceList = new System.Windows.Forms.Button();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.tabGetDevicesByBusinessPartnerID = new System.Windows.Forms.TabPage();
            this.btnGetDevicesByBusinessPartnerID = new System.Windows.Forms.Button();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.tabGetCustomerByID = new System.Windows.Forms.TabPage();
            this.GetCustomerByID = new System.Windows.Forms.Button();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.tabGetCustomersByName = new System.Windows.Forms.TabPage();
            this.btnGetCustomersByName = new System.Windows.Forms.Button();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.label102 = new System.Windows.Forms.Label();
            this.tabGetCustomersByPartialName = new System.Windows.Forms.TabPage();
            this.btnGetCustomersByPartialName = new System.Windows.Forms.Button();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.tabGetServiceProviderData = new System.Windows.Forms.TabPage();
            this.label74 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.btnGetServiceProviderData = new System.Windows.Forms.Button();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.tabGetErrorDetails = new System.Windows.Forms.TabPage();
            this.label76 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.btnGetErrorDetails = new System.Windows.Forms.Button();
            this.tabStartDSMTransfers = new System.Windows.Forms.TabPage();
            this.label77 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.btnStartDSMTransfers = new System.Windows.Forms.Button();
            this.tabIsDSMConnected = new System.Windows.Forms.TabPage();
            this.label81 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.btnIsDSMConnected = new System.Windows.Forms.Button();
            this.tabWriteActivity = new System.Windows.Forms.TabPage();
            this.btn_WriteActivity = new System.Windows.Forms.Button();
            this.label93 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.textBox51 = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.tabAddServiceEvent = new System.Windows.Forms.TabPage();
            this.label115 = new System.Windows.Forms.Label();
            this.btnAddServiceEvent = new System.Windows.Forms.Button();
            this.label114 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.textBox53 = new System.Windows.Forms.TextBox();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.tabGetLocalFiles = new System.Windows.Forms.TabPage();
            this.btnGetLocalFiles = new System.Windows.Forms.Button();
            this.label116 = new System.Windows.Forms.Label();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.tabUpdateCellID = new System.Windows.Forms.TabPage();
            this.label120 = new System.Windows.Forms.Label();
            this.btnUpdateCellID = new System.Windows.Forms.Button();
            this.label119 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.tabModifyEncryptedFile = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtDecryptedFileContents = new System.Windows.Forms.TextBox();
            this.btnGetFile = new System.Windows.Forms.Button();
            this.btnSaveFile = new System.Windows.Forms.Button();
            this.tabDownloadSpecificFile = new System.Windows.Forms.TabPage();
            this.label125 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.btnDownloadSpecificFile = new System.Windows.Forms.Button();
            this.label123 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.tabGetModelListByGODOT = new System.Windows.Forms.TabPage();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.btnGetModelListByGODOT = new System.Windows.Forms.Button();
            this.tabSetFileSequenceNumber = new System.Windows.Forms.TabPage();
            this.textBox88 = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.btnSetFileSequenceNumber = new System.Windows.Forms.Button();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tabIsTokenValid = new System.Windows.Forms.TabPage();
            this.txtIsTokenValidServiceTool = new System.Windows.Forms.TextBox();
            this.lblIsTokenValidServiceTool = new System.Windows.Forms.Label();
            this.lblIsTokenValidResult = new System.Windows.Forms.Label();
            this.txtIsTokenValidToken = new System.Windows.Forms.TextBox();
            this.lblIsTokenValid = new System.Windows.Forms.Label();
            this.btnIsTokenValid = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.button7 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnConnectionStatus = new System.Windows.Forms.Button();
            this.btnInitialSoftwareSetup = new System.Windows.Forms.Button();
            this.btnDRM = new System.Windows.Forms.Button();
            this.btnFileTransfer = new System.Windows.Forms.Button();
            this.btnDataManagement = new System.Windows.Forms.Button();
            this.btnHelperFunctions = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabIsDSMServerReachable.SuspendLayout();
            this.tabIsSTMConfigured.SuspendLayout();
            this.tabSetupSynerexUser.SuspendLayout();
            this.tabSetupNonSynerexUser.SuspendLayout();
            this.tabIsNonSynerexUserAuthenticated.SuspendLayout();
            this.tabIsSynerexUserAuthenticated.SuspendLayout();
            this.tabGetLastTimeAuthenticated.SuspendLayout();
            this.tabGetAuthenticationTimeSpan.SuspendLayout();
            this.tabGetDRM.SuspendLayout();
            this.tabEncryptDecrypt.SuspendLayout();
            this.tabGetLastTimeFilesDownloaded.SuspendLayout();
            this.tabGetLastTimeFilesUploaded.SuspendLayout();
            this.tabGetDownloadTimeSpan.SuspendLayout();
            this.tabGetUploadTimeSpan.SuspendLayout();
            this.tabGetListOfQueuedFiles.SuspendLayout();
            this.tabClearQueuedFiles.SuspendLayout();
            this.tabClearFileFromQueue.SuspendLayout();
            this.tabAddFileToUploadQueue.SuspendLayout();
            this.tabGetNumberOfDownloadsAvailable.SuspendLayout();
            this.tabGetDirectoryContents.SuspendLayout();
            this.tabGetFileList.SuspendLayout();
            this.tabGetUserInformation.SuspendLayout();
            this.tabGetModel.SuspendLayout();
            this.tabGetModelList.SuspendLayout();
            this.tabGetModelListByManufacturer.SuspendLayout();
            this.tabGetModelWeighingConfiguration.SuspendLayout();
            this.tabGetManufacturerList.SuspendLayout();
            this.tabGetDevice.SuspendLayout();
            this.tabGetDeviceList.SuspendLayout();
            this.tabGetDevicesByBusinessPartnerID.SuspendLayout();
            this.tabGetCustomerByID.SuspendLayout();
            this.tabGetCustomersByName.SuspendLayout();
            this.tabGetCustomersByPartialName.SuspendLayout();
            this.tabGetServiceProviderData.SuspendLayout();
            this.tabGetErrorDetails.SuspendLayout();
            this.tabStartDSMTransfers.SuspendLayout();
            this.tabIsDSMConnected.SuspendLayout();
            this.tabWriteActivity.SuspendLayout();
            this.tabAddServiceEvent.SuspendLayout();
            this.tabGetLocalFiles.SuspendLayout();
            this.tabUpdateCellID.SuspendLayout();
            this.tabModifyEncryptedFile.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabDownloadSpecificFile.SuspendLayout();
            this.tabGetModelListByGODOT.SuspendLayout();
            this.tabSetFileSequenceNumber.SuspendLayout();
            this.tabIsTokenValid.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabIsDSMServerReachable);
            this.tabControl1.Controls.Add(this.tabIsSTMConfigured);
            this.tabControl1.Controls.Add(this.tabSetupSynerexUser);
            this.tabControl1.Controls.Add(this.tabSetupNonSynerexUser);
            this.tabControl1.Controls.Add(this.tabIsNonSynerexUserAuthenticated);
            this.tabControl1.Controls.Add(this.tabIsSynerexUserAuthenticated);
            this.tabControl1.Controls.Add(this.tabGetLastTimeAuthenticated);
            this.tabControl1.Controls.Add(this.tabGetAuthenticationTimeSpan);
            this.tabControl1.Controls.Add(this.tabGetDRM);
            this.tabControl1.Controls.Add(this.tabEncryptDecrypt);
            this.tabControl1.Controls.Add(this.tabGetLastTimeFilesDownloaded);
            this.tabControl1.Controls.Add(this.tabGetLastTimeFilesUploaded);
            this.tabControl1.Controls.Add(this.tabGetDownloadTimeSpan);
            this.tabControl1.Controls.Add(this.tabGetUploadTimeSpan);
            this.tabControl1.Controls.Add(this.tabGetListOfQueuedFiles);
            this.tabControl1.Controls.Add(this.tabClearQueuedFiles);
            this.tabControl1.Controls.Add(this.tabClearFileFromQueue);
            this.tabControl1.Controls.Add(this.tabAddFileToUploadQueue);
            this.tabControl1.Controls.Add(this.tabGetNumberOfDownloadsAvailable);
            this.tabControl1.Controls.Add(this.tabGetDirectoryContents);
            this.tabControl1.Controls.Add(this.tabGetFileList);
            this.tabControl1.Controls.Add(this.tabGetUserInformation);
            this.tabControl1.Controls.Add(this.tabGetModel);
            this.tabControl1.Controls.Add(this.tabGetModelList);
            this.tabControl1.Controls.Add(this.tabGetModelListByManufacturer);
            this.tabControl1.Controls.Add(this.tabGetModelWeighingConfiguration);
            this.tabControl1.Controls.Add(this.tabGetManufacturerList);
            this.tabControl1.Controls.Add(this.tabGetDevice);
            this.tabControl1.Controls.Add(this.tabGetDeviceList);
            this.tabControl1.Controls.Add(this.tabGetDevicesByBusinessPartnerID);
            this.tabControl1.Controls.Add(this.tabGetCustomerByID);
            this.tabControl1.Controls.Add(this.tabGetCustomersByName);
            this.tabControl1.Controls.Add(this.tabGetCustomersByPartialName);
            this.tabControl1.Controls.Add(this.tabGetServiceProviderData);
            this.tabControl1.Controls.Add(this.tabGetErrorDetails);
            this.tabControl1.Controls.Add(this.tabStartDSMTransfers);
            this.tabControl1.Controls.Add(this.tabIsDSMConnected);
            this.tabControl1.Controls.Add(this.tabWriteActivity);
            this.tabControl1.Controls.Add(this.tabAddServiceEvent);
            this.tabControl1.Controls.Add(this.tabGetLocalFiles);
            this.tabControl1.Controls.Add(this.tabUpdateCellID);
            this.tabControl1.Controls.Add(this.tabModifyEncryptedFile);
            this.tabControl1.Controls.Add(this.tabDownloadSpecificFile);
            this.tabControl1.Controls.Add(this.tabGetModelListByGODOT);
            this.tabControl1.Controls.Add(this.tabSetFileSequenceNumber);
            this.tabControl1.Controls.Add(this.tabIsTokenValid);
            this.tabControl1.Location = new System.Drawing.Point(12, 52);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(606, 490);
            this.tabControl1.TabIndex = 30;
            // 
            // tabIsDSMServerReachable
            // 
            this.tabIsDSMServerReachable.Controls.Add(this.label2);
            this.tabIsDSMServerReachable.Controls.Add(this.label1);
            this.tabIsDSMServerReachable.Controls.Add(this.btnIsDSMServerReachable);
            this.tabIsDSMServerReachable.Location = new System.Drawing.Point(4, 184);
            this.tabIsDSMServerReachable.Name = "tabIsDSMServerReachable";
            this.tabIsDSMServerReachable.Padding = new System.Windows.Forms.Padding(3);
            this.tabIsDSMServerReachable.Size = new System.Drawing.Size(598, 302);
            this.tabIsDSMServerReachable.TabIndex = 0;
            this.tabIsDSMServerReachable.Tag = "Connection";
            this.tabIsDSMServerReachable.Text = "IsDSMServerReachable";
            this.tabIsDSMServerReachable.UseVisualStyleBackColor = true;
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(253, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 13);
            this.label2.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(206, 158);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Result:";
            // 
            // btnIsDSMServerReachable
            // 
            this.btnIsDSMServerReachable.Location = new System.Drawing.Point(256, 121);
            this.btnIsDSMServerReachable.Name = "btnIsDSMServerReachable";
            this.btnIsDSMServerReachable.Size = new System.Drawing.Size(75, 23);
            this.btnIsDSMServerReachable.TabIndex = 0;
            this.btnIsDSMServerReachable.Text = "Go";
            this.btnIsDSMServerReachable.UseVisualStyleBackColor = true;
            this.btnIsDSMServerReachable.Click += new System.EventHandler(this.btnIsDSMServerReachable_Click);
            // 
            // tabIsSTMConfigured
            // 
            this.tabIsSTMConfigured.Controls.Add(this.btnIsSTMConfigured);
            this.tabIsSTMConfigured.Controls.Add(this.textBox9);
            this.tabIsSTMConfigured.Controls.Add(this.label20);
            this.tabIsSTMConfigured.Controls.Add(this.label25);
            this.tabIsSTMConfigured.Controls.Add(this.label28);
            this.tabIsSTMConfigured.Location = new System.Drawing.Point(4, 184);
            this.tabIsSTMConfigured.Name = "tabIsSTMConfigured";
            this.tabIsSTMConfigured.Padding = new System.Windows.Forms.Padding(3);
            this.tabIsSTMConfigured.Size = new System.Drawing.Size(598, 302);
            this.tabIsSTMConfigured.TabIndex = 1;
            this.tabIsSTMConfigured.Tag = "InitialSoftwareSetup";
            this.tabIsSTMConfigured.Text = "IsSTMConfigured";
            this.tabIsSTMConfigured.UseVisualStyleBackColor = true;
            // 
            // btnIsSTMConfigured
            // 
            this.btnIsSTMConfigured.Location = new System.Drawing.Point(25, 115);
            this.btnIsSTMConfigured.Name = "btnIsSTMConfigured";
            this.btnIsSTMConfigured.Size = new System.Drawing.Size(75, 23);
            this.btnIsSTMConfigured.TabIndex = 1;
            this.btnIsSTMConfigured.Text = "Go";
            this.btnIsSTMConfigured.UseVisualStyleBackColor = true;
            this.btnIsSTMConfigured.Click += new System.EventHandler(this.btnIsSTMConfigured_Click);
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(97, 50);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(100, 20);
            this.textBox9.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(22, 197);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(42, 13);
            this.label20.TabIndex = 51;
            this.label20.Text = "Results";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(94, 197);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(0, 13);
            this.label25.TabIndex = 48;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(19, 50);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(74, 13);
            this.label28.TabIndex = 45;
            this.label28.Text = "Technician ID";
            // 
            // tabSetupSynerexUser
            // 
            this.tabSetupSynerexUser.Controls.Add(this.lblError1);
            this.tabSetupSynerexUser.Controls.Add(this.btnSetupSynerexUser);
            this.tabSetupSynerexUser.Controls.Add(this.textBox10);
            this.tabSetupSynerexUser.Controls.Add(this.label3);
            this.tabSetupSynerexUser.Controls.Add(this.label4);
            this.tabSetupSynerexUser.Controls.Add(this.label6);
            this.tabSetupSynerexUser.Controls.Add(this.textBox11);
            this.tabSetupSynerexUser.Controls.Add(this.textBox12);
            this.tabSetupSynerexUser.Controls.Add(this.textBox13);
            this.tabSetupSynerexUser.Controls.Add(this.label7);
            this.tabSetupSynerexUser.Controls.Add(this.label8);
            this.tabSetupSynerexUser.Controls.Add(this.label10);
            this.tabSetupSynerexUser.Location = new System.Drawing.Point(4, 184);
            this.tabSetupSynerexUser.Name = "tabSetupSynerexUser";
            this.tabSetupSynerexUser.Padding = new System.Windows.Forms.Padding(3);
            this.tabSetupSynerexUser.Size = new System.Drawing.Size(598, 302);
            this.tabSetupSynerexUser.TabIndex = 8;
            this.tabSetupSynerexUser.Tag = "InitialSoftwareSetup";
            this.tabSetupSynerexUser.Text = "SetupSynerexUser";
            this.tabSetupSynerexUser.UseVisualStyleBackColor = true;
            // 
            // lblError1
            // 
            this.lblError1.AutoSize = true;
            this.lblError1.Location = new System.Drawing.Point(99, 253);
            this.lblError1.Name = "lblError1";
            this.lblError1.Size = new System.Drawing.Size(64, 13);
            this.lblError1.TabIndex = 65;
            this.lblError1.Text = "Error Details";
            // 
            // btnSetupSynerexUser
            // 
            this.btnSetupSynerexUser.Location = new System.Drawing.Point(285, 160);
            this.btnSetupSynerexUser.Name = "btnSetupSynerexUser";
            this.btnSetupSynerexUser.Size = new System.Drawing.Size(75, 23);
            this.btnSetupSynerexUser.TabIndex = 4;
            this.btnSetupSynerexUser.Text = "Go";
            this.btnSetupSynerexUser.UseVisualStyleBackColor = true;
            this.btnSetupSynerexUser.Click += new System.EventHandler(this.btnSetupSynerexUser_Click);
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(285, 54);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(100, 20);
            this.textBox10.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(210, 231);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 13);
            this.label3.TabIndex = 64;
            this.label3.Text = "Results";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(174, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 13);
            this.label4.TabIndex = 57;
            this.label4.Text = "active directory name";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(229, 107);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 59;
            this.label6.Text = "password";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(285, 80);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(100, 20);
            this.textBox11.TabIndex = 1;
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(285, 107);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(100, 20);
            this.textBox12.TabIndex = 2;
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(285, 134);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(100, 20);
            this.textBox13.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(282, 231);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0, 13);
            this.label7.TabIndex = 63;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(229, 134);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 13);
            this.label8.TabIndex = 60;
            this.label8.Text = "domain";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(207, 54);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(74, 13);
            this.label10.TabIndex = 61;
            this.label10.Text = "Technician ID";
            // 
            // tabSetupNonSynerexUser
            // 
            this.tabSetupNonSynerexUser.Controls.Add(this.lblError2);
            this.tabSetupNonSynerexUser.Controls.Add(this.btnSetupNonSynerexUser);
            this.tabSetupNonSynerexUser.Controls.Add(this.textBox17);
            this.tabSetupNonSynerexUser.Controls.Add(this.label30);
            this.tabSetupNonSynerexUser.Controls.Add(this.label33);
            this.tabSetupNonSynerexUser.Controls.Add(this.textBox20);
            this.tabSetupNonSynerexUser.Controls.Add(this.label35);
            this.tabSetupNonSynerexUser.Controls.Add(this.label37);
            this.tabSetupNonSynerexUser.Controls.Add(this.label38);
            this.tabSetupNonSynerexUser.Controls.Add(this.textBox23);
            this.tabSetupNonSynerexUser.Location = new System.Drawing.Point(4, 184);
            this.tabSetupNonSynerexUser.Name = "tabSetupNonSynerexUser";
            this.tabSetupNonSynerexUser.Size = new System.Drawing.Size(598, 302);
            this.tabSetupNonSynerexUser.TabIndex = 2;
            this.tabSetupNonSynerexUser.Tag = "InitialSoftwareSetup";
            this.tabSetupNonSynerexUser.Text = "SetupNonSynerexUser";
            this.tabSetupNonSynerexUser.UseVisualStyleBackColor = true;
            // 
            // lblError2
            // 
            this.lblError2.AutoSize = true;
            this.lblError2.Location = new System.Drawing.Point(67, 179);
            this.lblError2.Name = "lblError2";
            this.lblError2.Size = new System.Drawing.Size(64, 13);
            this.lblError2.TabIndex = 66;
            this.lblError2.Text = "Error Details";
            // 
            // btnSetupNonSynerexUser
            // 
            this.btnSetupNonSynerexUser.Location = new System.Drawing.Point(228, 128);
            this.btnSetupNonSynerexUser.Name = "btnSetupNonSynerexUser";
            this.btnSetupNonSynerexUser.Size = new System.Drawing.Size(75, 23);
            this.btnSetupNonSynerexUser.TabIndex = 3;
            this.btnSetupNonSynerexUser.Text = "Go";
            this.btnSetupNonSynerexUser.UseVisualStyleBackColor = true;
            this.btnSetupNonSynerexUser.Click += new System.EventHandler(this.btnSetupNonSynerexUser_Click);
            // 
            // textBox17
            // 
            this.textBox17.Location = new System.Drawing.Point(228, 50);
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new System.Drawing.Size(100, 20);
            this.textBox17.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(153, 154);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(42, 13);
            this.label30.TabIndex = 51;
            this.label30.Text = "Results";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(156, 76);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(69, 13);
            this.label33.TabIndex = 38;
            this.label33.Text = "set password";
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(228, 76);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(100, 20);
            this.textBox20.TabIndex = 1;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(225, 154);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(0, 13);
            this.label35.TabIndex = 48;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(172, 102);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(31, 13);
            this.label37.TabIndex = 47;
            this.label37.Text = "code";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(150, 50);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(74, 13);
            this.label38.TabIndex = 45;
            this.label38.Text = "Technician ID";
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(228, 102);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(100, 20);
            this.textBox23.TabIndex = 2;
            // 
            // tabIsNonSynerexUserAuthenticated
            // 
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.lblError3);
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.btnIsNonSynerexUserAuthenticated);
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.textBox25);
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.label40);
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.label43);
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.textBox28);
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.label45);
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.label48);
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.textBox32);
            this.tabIsNonSynerexUserAuthenticated.Controls.Add(this.label49);
            this.tabIsNonSynerexUserAuthenticated.Location = new System.Drawing.Point(4, 184);
            this.tabIsNonSynerexUserAuthenticated.Name = "tabIsNonSynerexUserAuthenticated";
            this.tabIsNonSynerexUserAuthenticated.Size = new System.Drawing.Size(598, 302);
            this.tabIsNonSynerexUserAuthenticated.TabIndex = 3;
            this.tabIsNonSynerexUserAuthenticated.Tag = "InitialSoftwareSetup";
            this.tabIsNonSynerexUserAuthenticated.Text = "IsNonSynerexUserAuthenticated";
            this.tabIsNonSynerexUserAuthenticated.UseVisualStyleBackColor = true;
            // 
            // lblError3
            // 
            this.lblError3.AutoSize = true;
            this.lblError3.Location = new System.Drawing.Point(64, 220);
            this.lblError3.Name = "lblError3";
            this.lblError3.Size = new System.Drawing.Size(64, 13);
            this.lblError3.TabIndex = 66;
            this.lblError3.Text = "Error Details";
            // 
            // btnIsNonSynerexUserAuthenticated
            // 
            this.btnIsNonSynerexUserAuthenticated.Location = new System.Drawing.Point(228, 129);
            this.btnIsNonSynerexUserAuthenticated.Name = "btnIsNonSynerexUserAuthenticated";
            this.btnIsNonSynerexUserAuthenticated.Size = new System.Drawing.Size(75, 23);
            this.btnIsNonSynerexUserAuthenticated.TabIndex = 3;
            this.btnIsNonSynerexUserAuthenticated.Text = "Go";
            this.btnIsNonSynerexUserAuthenticated.UseVisualStyleBackColor = true;
            this.btnIsNonSynerexUserAuthenticated.Click += new System.EventHandler(this.btnIsNonSynerexUserAuthenticated_Click);
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(228, 50);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(100, 20);
            this.textBox25.TabIndex = 0;
            // 
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(153, 197);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(42, 13);
            this.label40.TabIndex = 51;
            this.label40.Text = "Results";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(171, 76);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 13);
            this.label43.TabIndex = 38;
            this.label43.Text = "password";
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(227, 76);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(100, 20);
            this.textBox28.TabIndex = 1;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(225, 197);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(0, 13);
            this.label45.TabIndex = 48;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(150, 50);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(74, 13);
            this.label48.TabIndex = 45;
            this.label48.Text = "Technician ID";
            // 
            // textBox32
            // 
            this.textBox32.Location = new System.Drawing.Point(227, 102);
            this.textBox32.Name = "textBox32";
            this.textBox32.Size = new System.Drawing.Size(100, 20);
            this.textBox32.TabIndex = 2;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(153, 102);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(58, 13);
            this.label49.TabIndex = 46;
            this.label49.Text = "servicetool";
            // 
            // tabIsSynerexUserAuthenticated
            // 
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.lblError4);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.btnIsSynerexUserAuthenticated);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.textBox33);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.label50);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.label51);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.label53);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.textBox34);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.textBox36);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.textBox38);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.label55);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.label56);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.label58);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.textBox40);
            this.tabIsSynerexUserAuthenticated.Controls.Add(this.label59);
            this.tabIsSynerexUserAuthenticated.Location = new System.Drawing.Point(4, 184);
            this.tabIsSynerexUserAuthenticated.Name = "tabIsSynerexUserAuthenticated";
            this.tabIsSynerexUserAuthenticated.Size = new System.Drawing.Size(598, 302);
            this.tabIsSynerexUserAuthenticated.TabIndex = 4;
            this.tabIsSynerexUserAuthenticated.Tag = "InitialSoftwareSetup";
            this.tabIsSynerexUserAuthenticated.Text = "IsSynerexUserAuthenticated";
            this.tabIsSynerexUserAuthenticated.UseVisualStyleBackColor = true;
            // 
            // lblError4
            // 
            this.lblError4.AutoSize = true;
            this.lblError4.Location = new System.Drawing.Point(56, 247);
            this.lblError4.Name = "lblError4";
            this.lblError4.Size = new System.Drawing.Size(64, 13);
            this.lblError4.TabIndex = 66;
            this.lblError4.Text = "Error Details";
            // 
            // btnIsSynerexUserAuthenticated
            // 
            this.btnIsSynerexUserAuthenticated.Location = new System.Drawing.Point(227, 183);
            this.btnIsSynerexUserAuthenticated.Name = "btnIsSynerexUserAuthenticated";
            this.btnIsSynerexUserAuthenticated.Size = new System.Drawing.Size(75, 23);
            this.btnIsSynerexUserAuthenticated.TabIndex = 5;
            this.btnIsSynerexUserAuthenticated.Text = "Go";
            this.btnIsSynerexUserAuthenticated.UseVisualStyleBackColor = true;
            this.btnIsSynerexUserAuthenticated.Click += new System.EventHandler(this.btnIsSynerexUserAuthenticated_Click);
            // 
            // textBox33
            // 
            this.textBox33.Location = new System.Drawing.Point(228, 50);
            this.textBox33.Name = "textBox33";
            this.textBox33.Size = new System.Drawing.Size(100, 20);
            this.textBox33.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(153, 220);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(42, 13);
            this.label50.TabIndex = 51;
            this.label50.Text = "Results";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(117, 79);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(108, 13);
            this.label51.TabIndex = 35;
            this.label51.Text = "active directory name";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(172, 103);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(52, 13);
            this.label53.TabIndex = 38;
            this.label53.Text = "password";
            // 
            // textBox34
            // 
            this.textBox34.Location = new System.Drawing.Point(228, 76);
            this.textBox34.Name = "textBox34";
            this.textBox34.Size = new System.Drawing.Size(100, 20);
            this.textBox34.TabIndex = 1;
            // 
            // textBox36
            // 
            this.textBox36.Location = new System.Drawing.Point(228, 103);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(100, 20);
            this.textBox36.TabIndex = 2;
            // 
            // textBox38
            // 
            this.textBox38.Location = new System.Drawing.Point(228, 130);
            this.textBox38.Name = "textBox38";
            this.textBox38.Size = new System.Drawing.Size(100, 20);
            this.textBox38.TabIndex = 3;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(225, 220);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(0, 13);
            this.label55.TabIndex = 48;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(172, 130);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(41, 13);
            this.label56.TabIndex = 43;
            this.label56.Text = "domain";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(150, 50);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(74, 13);
            this.label58.TabIndex = 45;
            this.label58.Text = "Technician ID";
            // 
            // textBox40
            // 
            this.textBox40.Location = new System.Drawing.Point(227, 156);
            this.textBox40.Name = "textBox40";
            this.textBox40.Size = new System.Drawing.Size(100, 20);
            this.textBox40.TabIndex = 4;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(153, 156);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(58, 13);
            this.label59.TabIndex = 46;
            this.label59.Text = "servicetool";
            // 
            // tabGetLastTimeAuthenticated
            // 
            this.tabGetLastTimeAuthenticated.Controls.Add(this.btnGetLastTimeAuthenticated);
            this.tabGetLastTimeAuthenticated.Controls.Add(this.textBox41);
            this.tabGetLastTimeAuthenticated.Controls.Add(this.label60);
            this.tabGetLastTimeAuthenticated.Controls.Add(this.label65);
            this.tabGetLastTimeAuthenticated.Controls.Add(this.label68);
            this.tabGetLastTimeAuthenticated.Controls.Add(this.textBox48);
            this.tabGetLastTimeAuthenticated.Controls.Add(this.label69);
            this.tabGetLastTimeAuthenticated.Location = new System.Drawing.Point(4, 184);
            this.tabGetLastTimeAuthenticated.Name = "tabGetLastTimeAuthenticated";
            this.tabGetLastTimeAuthenticated.Size = new System.Drawing.Size(598, 302);
            this.tabGetLastTimeAuthenticated.TabIndex = 5;
            this.tabGetLastTimeAuthenticated.Tag = "InitialSoftwareSetup";
            this.tabGetLastTimeAuthenticated.Text = "GetLastTimeAuthenticated";
            this.tabGetLastTimeAuthenticated.UseVisualStyleBackColor = true;
            // 
            // btnGetLastTimeAuthenticated
            // 
            this.btnGetLastTimeAuthenticated.Location = new System.Drawing.Point(228, 102);
            this.btnGetLastTimeAuthenticated.Name = "btnGetLastTimeAuthenticated";
            this.btnGetLastTimeAuthenticated.Size = new System.Drawing.Size(75, 23);
            this.btnGetLastTimeAuthenticated.TabIndex = 2;
            this.btnGetLastTimeAuthenticated.Text = "Go";
            this.btnGetLastTimeAuthenticated.UseVisualStyleBackColor = true;
            this.btnGetLastTimeAuthenticated.Click += new System.EventHandler(this.btnGetLastTimeAuthenticated_Click);
            // 
            // textBox41
            // 
            this.textBox41.Location = new System.Drawing.Point(228, 50);
            this.textBox41.Name = "textBox41";
            this.textBox41.Size = new System.Drawing.Size(100, 20);
            this.textBox41.TabIndex = 0;
            // 
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(153, 197);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(42, 13);
            this.label60.TabIndex = 51;
            this.label60.Text = "Results";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(225, 197);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(0, 13);
            this.label65.TabIndex = 48;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(150, 50);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(74, 13);
            this.label68.TabIndex = 45;
            this.label68.Text = "Technician ID";
            // 
            // textBox48
            // 
            this.textBox48.Location = new System.Drawing.Point(228, 76);
            this.textBox48.Name = "textBox48";
            this.textBox48.Size = new System.Drawing.Size(100, 20);
            this.textBox48.TabIndex = 1;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(154, 76);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(58, 13);
            this.label69.TabIndex = 46;
            this.label69.Text = "servicetool";
            // 
            // tabGetAuthenticationTimeSpan
            // 
            this.tabGetAuthenticationTimeSpan.Controls.Add(this.textBox14);
            this.tabGetAuthenticationTimeSpan.Controls.Add(this.btnGetAuthenticationTimeSpan);
            this.tabGetAuthenticationTimeSpan.Controls.Add(this.textBox49);
            this.tabGetAuthenticationTimeSpan.Controls.Add(this.label70);
            this.tabGetAuthenticationTimeSpan.Controls.Add(this.label75);
            this.tabGetAuthenticationTimeSpan.Controls.Add(this.label78);
            this.tabGetAuthenticationTimeSpan.Controls.Add(this.textBox56);
            this.tabGetAuthenticationTimeSpan.Controls.Add(this.label79);
            this.tabGetAuthenticationTimeSpan.Location = new System.Drawing.Point(4, 184);
            this.tabGetAuthenticationTimeSpan.Name = "tabGetAuthenticationTimeSpan";
            this.tabGetAuthenticationTimeSpan.Size = new System.Drawing.Size(598, 302);
            this.tabGetAuthenticationTimeSpan.TabIndex = 6;
            this.tabGetAuthenticationTimeSpan.Tag = "InitialSoftwareSetup";
            this.tabGetAuthenticationTimeSpan.Text = "GetAuthenticationTimeSpan";
            this.tabGetAuthenticationTimeSpan.UseVisualStyleBackColor = true;
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(266, 132);
            this.textBox14.Multiline = true;
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(85, 102);
            this.textBox14.TabIndex = 53;
            this.textBox14.Text = "\"365\" : Annually\r\n\"90\" : Quarterly\r\n\"30\" : Monthly\r\n\"7\" : Weekly\r\n\"-1\" : Never\r\n\"0\" : Always\r\n\"-2\" : Error";
            // 
            // btnGetAuthenticationTimeSpan
            // 
            this.btnGetAuthenticationTimeSpan.Location = new System.Drawing.Point(228, 103);
            this.btnGetAuthenticationTimeSpan.Name = "btnGetAuthenticationTimeSpan";
            this.btnGetAuthenticationTimeSpan.Size = new System.Drawing.Size(75, 23);
            this.btnGetAuthenticationTimeSpan.TabIndex = 2;
            this.btnGetAuthenticationTimeSpan.Text = "Go";
            this.btnGetAuthenticationTimeSpan.UseVisualStyleBackColor = true;
            this.btnGetAuthenticationTimeSpan.Click += new System.EventHandler(this.btnGetAuthenticationTimeSpan_Click);
            // 
            // textBox49
            // 
            this.textBox49.Location = new System.Drawing.Point(228, 50);
            this.textBox49.Name = "textBox49";
            this.textBox49.Size = new System.Drawing.Size(100, 20);
            this.textBox49.TabIndex = 0;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(153, 197);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(42, 13);
            this.label70.TabIndex = 51;
            this.label70.Text = "Results";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(225, 197);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(0, 13);
            this.label75.TabIndex = 48;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(150, 50);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(74, 13);
            this.label78.TabIndex = 45;
            this.label78.Text = "Technician ID";
            // 
            // textBox56
            // 
            this.textBox56.Location = new System.Drawing.Point(228, 76);
            this.textBox56.Name = "textBox56";
            this.textBox56.Size = new System.Drawing.Size(100, 20);
            this.textBox56.TabIndex = 1;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(154, 76);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(58, 13);
            this.label79.TabIndex = 46;
            this.label79.Text = "servicetool";
            // 
            // tabGetDRM
            // 
            this.tabGetDRM.Controls.Add(this.btnGetDRM);
            this.tabGetDRM.Controls.Add(this.textBox57);
            this.tabGetDRM.Controls.Add(this.label80);
            this.tabGetDRM.Controls.Add(this.label85);
            this.tabGetDRM.Controls.Add(this.label88);
            this.tabGetDRM.Controls.Add(this.textBox64);
            this.tabGetDRM.Controls.Add(this.label89);
            this.tabGetDRM.Location = new System.Drawing.Point(4, 184);
            this.tabGetDRM.Name = "tabGetDRM";
            this.tabGetDRM.Size = new System.Drawing.Size(598, 302);
            this.tabGetDRM.TabIndex = 7;
            this.tabGetDRM.Tag = "DRM";
            this.tabGetDRM.Text = "GetDRM";
            this.tabGetDRM.UseVisualStyleBackColor = true;
            // 
            // btnGetDRM
            // 
            this.btnGetDRM.Location = new System.Drawing.Point(228, 112);
            this.btnGetDRM.Name = "btnGetDRM";
            this.btnGetDRM.Size = new System.Drawing.Size(75, 23);
            this.btnGetDRM.TabIndex = 2;
            this.btnGetDRM.Text = "Go";
            this.btnGetDRM.UseVisualStyleBackColor = true;
            this.btnGetDRM.Click += new System.EventHandler(this.btnGetDRM_Click);
            // 
            // textBox57
            // 
            this.textBox57.Location = new System.Drawing.Point(228, 50);
            this.textBox57.Name = "textBox57";
            this.textBox57.Size = new System.Drawing.Size(100, 20);
            this.textBox57.TabIndex = 0;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(153, 197);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(42, 13);
            this.label80.TabIndex = 51;
            this.label80.Text = "Results";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(225, 197);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(0, 13);
            this.label85.TabIndex = 48;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(150, 50);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(74, 13);
            this.label88.TabIndex = 45;
            this.label88.Text = "Technician ID";
            // 
            // textBox64
            // 
            this.textBox64.Location = new System.Drawing.Point(227, 76);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(100, 20);
            this.textBox64.TabIndex = 1;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(153, 76);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(58, 13);
            this.label89.TabIndex = 46;
            this.label89.Text = "servicetool";
            // 
            // tabEncryptDecrypt
            // 
            this.tabEncryptDecrypt.Controls.Add(this.btnDecrypt);
            this.tabEncryptDecrypt.Controls.Add(this.btnEncrypt);
            this.tabEncryptDecrypt.Controls.Add(this.textBox16);
            this.tabEncryptDecrypt.Controls.Add(this.textBox15);
            this.tabEncryptDecrypt.Location = new System.Drawing.Point(4, 184);
            this.tabEncryptDecrypt.Name = "tabEncryptDecrypt";
            this.tabEncryptDecrypt.Padding = new System.Windows.Forms.Padding(3);
            this.tabEncryptDecrypt.Size = new System.Drawing.Size(598, 302);
            this.tabEncryptDecrypt.TabIndex = 9;
            this.tabEncryptDecrypt.Tag = "Helper";
            this.tabEncryptDecrypt.Text = "Encrypt/Decrypt";
            this.tabEncryptDecrypt.UseVisualStyleBackColor = true;
            // 
            // btnDecrypt
            // 
            this.btnDecrypt.Location = new System.Drawing.Point(358, 231);
            this.btnDecrypt.Name = "btnDecrypt";
            this.btnDecrypt.Size = new System.Drawing.Size(75, 23);
            this.btnDecrypt.TabIndex = 3;
            this.btnDecrypt.Text = "Decrypt";
            this.btnDecrypt.UseVisualStyleBackColor = true;
            this.btnDecrypt.Click += new System.EventHandler(this.btnDecrypt_Click);
            // 
            // btnEncrypt
            // 
            this.btnEncrypt.Location = new System.Drawing.Point(159, 231);
            this.btnEncrypt.Name = "btnEncrypt";
            this.btnEncrypt.Size = new System.Drawing.Size(75, 23);
            this.btnEncrypt.TabIndex = 2;
            this.btnEncrypt.Text = "Encrypt";
            this.btnEncrypt.UseVisualStyleBackColor = true;
            this.btnEncrypt.Click += new System.EventHandler(this.btnEncrypt_Click);
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(6, 264);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(580, 196);
            this.textBox16.TabIndex = 1;
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(6, 6);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(580, 218);
            this.textBox15.TabIndex = 0;
            // 
            // tabGetLastTimeFilesDownloaded
            // 
            this.tabGetLastTimeFilesDownloaded.Controls.Add(this.label9);
            this.tabGetLastTimeFilesDownloaded.Controls.Add(this.label24);
            this.tabGetLastTimeFilesDownloaded.Controls.Add(this.btnGetLastTimeFilesDownloaded);
            this.tabGetLastTimeFilesDownloaded.Controls.Add(this.label23);
            this.tabGetLastTimeFilesDownloaded.Controls.Add(this.textBox21);
            this.tabGetLastTimeFilesDownloaded.Location = new System.Drawing.Point(4, 184);
            this.tabGetLastTimeFilesDownloaded.Name = "tabGetLastTimeFilesDownloaded";
            this.tabGetLastTimeFilesDownloaded.Size = new System.Drawing.Size(598, 302);
            this.tabGetLastTimeFilesDownloaded.TabIndex = 12;
            this.tabGetLastTimeFilesDownloaded.Tag = "FileTransfer";
            this.tabGetLastTimeFilesDownloaded.Text = "GetLastTimeFilesDownloaded";
            this.tabGetLastTimeFilesDownloaded.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(104, 186);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "Results";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(152, 186);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(0, 13);
            this.label24.TabIndex = 5;
            // 
            // btnGetLastTimeFilesDownloaded
            // 
            this.btnGetLastTimeFilesDownloaded.Location = new System.Drawing.Point(86, 155);
            this.btnGetLastTimeFilesDownloaded.Name = "btnGetLastTimeFilesDownloaded";
            this.btnGetLastTimeFilesDownloaded.Size = new System.Drawing.Size(166, 23);
            this.btnGetLastTimeFilesDownloaded.TabIndex = 1;
            this.btnGetLastTimeFilesDownloaded.Text = "GetLastTimeFilesDownloaded";
            this.btnGetLastTimeFilesDownloaded.UseVisualStyleBackColor = true;
            this.btnGetLastTimeFilesDownloaded.Click += new System.EventHandler(this.btnGetLastTimeFilesDownloaded_Click);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(54, 129);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(67, 13);
            this.label23.TabIndex = 3;
            this.label23.Text = "Service Tool";
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(152, 129);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(100, 20);
            this.textBox21.TabIndex = 0;
            // 
            // tabGetLastTimeFilesUploaded
            // 
            this.tabGetLastTimeFilesUploaded.Controls.Add(this.label21);
            this.tabGetLastTimeFilesUploaded.Controls.Add(this.label26);
            this.tabGetLastTimeFilesUploaded.Controls.Add(this.btnGetLastTimeFilesUploaded);
            this.tabGetLastTimeFilesUploaded.Controls.Add(this.label27);
            this.tabGetLastTimeFilesUploaded.Controls.Add(this.textBox24);
            this.tabGetLastTimeFilesUploaded.Location = new System.Drawing.Point(4, 184);
            this.tabGetLastTimeFilesUploaded.Name = "tabGetLastTimeFilesUploaded";
            this.tabGetLastTimeFilesUploaded.Size = new System.Drawing.Size(598, 302);
            this.tabGetLastTimeFilesUploaded.TabIndex = 13;
            this.tabGetLastTimeFilesUploaded.Tag = "FileTransfer";
            this.tabGetLastTimeFilesUploaded.Text = "GetLastTimeFilesUploaded";
            this.tabGetLastTimeFilesUploaded.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(141, 195);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 13);
            this.label21.TabIndex = 12;
            this.label21.Text = "Results";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(189, 195);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(0, 13);
            this.label26.TabIndex = 11;
            // 
            // btnGetLastTimeFilesUploaded
            // 
            this.btnGetLastTimeFilesUploaded.Location = new System.Drawing.Point(123, 164);
            this.btnGetLastTimeFilesUploaded.Name = "btnGetLastTimeFilesUploaded";
            this.btnGetLastTimeFilesUploaded.Size = new System.Drawing.Size(166, 23);
            this.btnGetLastTimeFilesUploaded.TabIndex = 1;
            this.btnGetLastTimeFilesUploaded.Text = "GetLastTimeFilesUploaded";
            this.btnGetLastTimeFilesUploaded.UseVisualStyleBackColor = true;
            this.btnGetLastTimeFilesUploaded.Click += new System.EventHandler(this.btnGetLastTimeFilesUploaded_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(91, 138);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(67, 13);
            this.label27.TabIndex = 9;
            this.label27.Text = "Service Tool";
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(189, 138);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(100, 20);
            this.textBox24.TabIndex = 0;
            // 
            // tabGetDownloadTimeSpan
            // 
            this.tabGetDownloadTimeSpan.Controls.Add(this.label42);
            this.tabGetDownloadTimeSpan.Controls.Add(this.label31);
            this.tabGetDownloadTimeSpan.Controls.Add(this.btnGetDownloadTimeSpan);
            this.tabGetDownloadTimeSpan.Controls.Add(this.label32);
            this.tabGetDownloadTimeSpan.Controls.Add(this.textBox27);
            this.tabGetDownloadTimeSpan.Location = new System.Drawing.Point(4, 184);
            this.tabGetDownloadTimeSpan.Name = "tabGetDownloadTimeSpan";
            this.tabGetDownloadTimeSpan.Size = new System.Drawing.Size(598, 302);
            this.tabGetDownloadTimeSpan.TabIndex = 14;
            this.tabGetDownloadTimeSpan.Tag = "FileTransfer";
            this.tabGetDownloadTimeSpan.Text = "GetDownloadTimeSpan";
            this.tabGetDownloadTimeSpan.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(115, 177);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(42, 13);
            this.label42.TabIndex = 18;
            this.label42.Text = "Results";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(163, 177);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(0, 13);
            this.label31.TabIndex = 17;
            // 
            // btnGetDownloadTimeSpan
            // 
            this.btnGetDownloadTimeSpan.Location = new System.Drawing.Point(97, 146);
            this.btnGetDownloadTimeSpan.Name = "btnGetDownloadTimeSpan";
            this.btnGetDownloadTimeSpan.Size = new System.Drawing.Size(166, 23);
            this.btnGetDownloadTimeSpan.TabIndex = 2;
            this.btnGetDownloadTimeSpan.Text = "GetDownloadTimeSpan";
            this.btnGetDownloadTimeSpan.UseVisualStyleBackColor = true;
            this.btnGetDownloadTimeSpan.Click += new System.EventHandler(this.btnGetDownloadTimeSpan_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(65, 120);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(67, 13);
            this.label32.TabIndex = 15;
            this.label32.Text = "Service Tool";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(163, 120);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(100, 20);
            this.textBox27.TabIndex = 1;
            // 
            // tabGetUploadTimeSpan
            // 
            this.tabGetUploadTimeSpan.Controls.Add(this.label66);
            this.tabGetUploadTimeSpan.Controls.Add(this.label36);
            this.tabGetUploadTimeSpan.Controls.Add(this.btnGetUploadTimeSpan);
            this.tabGetUploadTimeSpan.Controls.Add(this.label39);
            this.tabGetUploadTimeSpan.Controls.Add(this.label41);
            this.tabGetUploadTimeSpan.Controls.Add(this.textBox30);
            this.tabGetUploadTimeSpan.Controls.Add(this.textBox31);
            this.tabGetUploadTimeSpan.Location = new System.Drawing.Point(4, 184);
            this.tabGetUploadTimeSpan.Name = "tabGetUploadTimeSpan";
            this.tabGetUploadTimeSpan.Size = new System.Drawing.Size(598, 302);
            this.tabGetUploadTimeSpan.TabIndex = 15;
            this.tabGetUploadTimeSpan.Tag = "Deprecated";
            this.tabGetUploadTimeSpan.Text = "GetUploadTimeSpan";
            this.tabGetUploadTimeSpan.UseVisualStyleBackColor = true;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(90, 134);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(42, 13);
            this.label66.TabIndex = 24;
            this.label66.Text = "Results";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(138, 134);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(0, 13);
            this.label36.TabIndex = 23;
            // 
            // btnGetUploadTimeSpan
            // 
            this.btnGetUploadTimeSpan.Location = new System.Drawing.Point(72, 103);
            this.btnGetUploadTimeSpan.Name = "btnGetUploadTimeSpan";
            this.btnGetUploadTimeSpan.Size = new System.Drawing.Size(166, 23);
            this.btnGetUploadTimeSpan.TabIndex = 2;
            this.btnGetUploadTimeSpan.Text = "GetUploadTimeSpan";
            this.btnGetUploadTimeSpan.UseVisualStyleBackColor = true;
            this.btnGetUploadTimeSpan.Click += new System.EventHandler(this.btnGetUploadTimeSpan_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(40, 77);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(67, 13);
            this.label39.TabIndex = 21;
            this.label39.Text = "Service Tool";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(37, 50);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(71, 13);
            this.label41.TabIndex = 20;
            this.label41.Text = "TechnicianID";
            // 
            // textBox30
            // 
            this.textBox30.Location = new System.Drawing.Point(138, 77);
            this.textBox30.Name = "textBox30";
            this.textBox30.Size = new System.Drawing.Size(100, 20);
            this.textBox30.TabIndex = 1;
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(138, 50);
            this.textBox31.Name = "textBox31";
            this.textBox31.Size = new System.Drawing.Size(100, 20);
            this.textBox31.TabIndex = 0;
            // 
            // tabGetListOfQueuedFiles
            // 
            this.tabGetListOfQueuedFiles.Controls.Add(this.textBox60);
            this.tabGetListOfQueuedFiles.Controls.Add(this.btnGetListOfQueuedFiles);
            this.tabGetListOfQueuedFiles.Controls.Add(this.label44);
            this.tabGetListOfQueuedFiles.Controls.Add(this.textBox35);
            this.tabGetListOfQueuedFiles.Location = new System.Drawing.Point(4, 184);
            this.tabGetListOfQueuedFiles.Name = "tabGetListOfQueuedFiles";
            this.tabGetListOfQueuedFiles.Size = new System.Drawing.Size(598, 302);
            this.tabGetListOfQueuedFiles.TabIndex = 16;
            this.tabGetListOfQueuedFiles.Tag = "FileTransfer";
            this.tabGetListOfQueuedFiles.Text = "GetListOfQueuedFiles";
            this.tabGetListOfQueuedFiles.UseVisualStyleBackColor = true;
            // 
            // textBox60
            // 
            this.textBox60.Location = new System.Drawing.Point(0, 69);
            this.textBox60.Multiline = true;
            this.textBox60.Name = "textBox60";
            this.textBox60.Size = new System.Drawing.Size(586, 245);
            this.textBox60.TabIndex = 2;
            // 
            // btnGetListOfQueuedFiles
            // 
            this.btnGetListOfQueuedFiles.Location = new System.Drawing.Point(58, 40);
            this.btnGetListOfQueuedFiles.Name = "btnGetListOfQueuedFiles";
            this.btnGetListOfQueuedFiles.Size = new System.Drawing.Size(166, 23);
            this.btnGetListOfQueuedFiles.TabIndex = 1;
            this.btnGetListOfQueuedFiles.Text = "GetListOfQueuedFiles";
            this.btnGetListOfQueuedFiles.UseVisualStyleBackColor = true;
            this.btnGetListOfQueuedFiles.Click += new System.EventHandler(this.btnGetListOfQueuedFiles_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(26, 14);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(67, 13);
            this.label44.TabIndex = 27;
            this.label44.Text = "Service Tool";
            // 
            // textBox35
            // 
            this.textBox35.Location = new System.Drawing.Point(124, 14);
            this.textBox35.Name = "textBox35";
            this.textBox35.Size = new System.Drawing.Size(100, 20);
            this.textBox35.TabIndex = 0;
            // 
            // tabClearQueuedFiles
            // 
            this.tabClearQueuedFiles.Controls.Add(this.label67);
            this.tabClearQueuedFiles.Controls.Add(this.label22);
            this.tabClearQueuedFiles.Controls.Add(this.btnClearQueuedFiles);
            this.tabClearQueuedFiles.Controls.Add(this.label29);
            this.tabClearQueuedFiles.Controls.Add(this.textBox19);
            this.tabClearQueuedFiles.Location = new System.Drawing.Point(4, 184);
            this.tabClearQueuedFiles.Name = "tabClearQueuedFiles";
            this.tabClearQueuedFiles.Size = new System.Drawing.Size(598, 302);
            this.tabClearQueuedFiles.TabIndex = 17;
            this.tabClearQueuedFiles.Tag = "Deprecated";
            this.tabClearQueuedFiles.Text = "ClearQueuedFiles";
            this.tabClearQueuedFiles.UseVisualStyleBackColor = true;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(85, 106);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(42, 13);
            this.label67.TabIndex = 34;
            this.label67.Text = "Results";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(133, 106);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 13);
            this.label22.TabIndex = 33;
            // 
            // btnClearQueuedFiles
            // 
            this.btnClearQueuedFiles.Location = new System.Drawing.Point(67, 75);
            this.btnClearQueuedFiles.Name = "btnClearQueuedFiles";
            this.btnClearQueuedFiles.Size = new System.Drawing.Size(166, 23);
            this.btnClearQueuedFiles.TabIndex = 1;
            this.btnClearQueuedFiles.Text = "ClearQueuedFiles";
            this.btnClearQueuedFiles.UseVisualStyleBackColor = true;
            this.btnClearQueuedFiles.Click += new System.EventHandler(this.btnClearQueuedFiles_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(35, 49);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(67, 13);
            this.label29.TabIndex = 31;
            this.label29.Text = "Service Tool";
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(133, 49);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(100, 20);
            this.textBox19.TabIndex = 0;
            // 
            // tabClearFileFromQueue
            // 
            this.tabClearFileFromQueue.Controls.Add(this.label71);
            this.tabClearFileFromQueue.Controls.Add(this.textBox65);
            this.tabClearFileFromQueue.Controls.Add(this.label86);
            this.tabClearFileFromQueue.Controls.Add(this.label83);
            this.tabClearFileFromQueue.Controls.Add(this.btnClearFileFromQueue);
            this.tabClearFileFromQueue.Controls.Add(this.label84);
            this.tabClearFileFromQueue.Controls.Add(this.textBox63);
            this.tabClearFileFromQueue.Location = new System.Drawing.Point(4, 184);
            this.tabClearFileFromQueue.Name = "tabClearFileFromQueue";
            this.tabClearFileFromQueue.Padding = new System.Windows.Forms.Padding(3);
            this.tabClearFileFromQueue.Size = new System.Drawing.Size(598, 302);
            this.tabClearFileFromQueue.TabIndex = 26;
            this.tabClearFileFromQueue.Tag = "FileTransfer";
            this.tabClearFileFromQueue.Text = "ClearFileFromQueue";
            this.tabClearFileFromQueue.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(81, 174);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(42, 13);
            this.label71.TabIndex = 39;
            this.label71.Text = "Results";
            // 
            // textBox65
            // 
            this.textBox65.Location = new System.Drawing.Point(129, 81);
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new System.Drawing.Size(100, 20);
            this.textBox65.TabIndex = 1;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(57, 88);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(41, 13);
            this.label86.TabIndex = 38;
            this.label86.Text = "label86";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(129, 174);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(0, 13);
            this.label83.TabIndex = 37;
            // 
            // btnClearFileFromQueue
            // 
            this.btnClearFileFromQueue.Location = new System.Drawing.Point(63, 143);
            this.btnClearFileFromQueue.Name = "btnClearFileFromQueue";
            this.btnClearFileFromQueue.Size = new System.Drawing.Size(166, 23);
            this.btnClearFileFromQueue.TabIndex = 2;
            this.btnClearFileFromQueue.Text = "ClearFileFromQueue";
            this.btnClearFileFromQueue.UseVisualStyleBackColor = true;
            this.btnClearFileFromQueue.Click += new System.EventHandler(this.btnClearFileFromQueue_Click);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(31, 52);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(67, 13);
            this.label84.TabIndex = 35;
            this.label84.Text = "Service Tool";
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(129, 52);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(100, 20);
            this.textBox63.TabIndex = 0;
            // 
            // tabAddFileToUploadQueue
            // 
            this.tabAddFileToUploadQueue.Controls.Add(this.btnAddFileToUploadQueue);
            this.tabAddFileToUploadQueue.Controls.Add(this.label47);
            this.tabAddFileToUploadQueue.Controls.Add(this.textBox37);
            this.tabAddFileToUploadQueue.Controls.Add(this.label46);
            this.tabAddFileToUploadQueue.Controls.Add(this.textBox26);
            this.tabAddFileToUploadQueue.Location = new System.Drawing.Point(4, 184);
            this.tabAddFileToUploadQueue.Name = "tabAddFileToUploadQueue";
            this.tabAddFileToUploadQueue.Size = new System.Drawing.Size(598, 302);
            this.tabAddFileToUploadQueue.TabIndex = 18;
            this.tabAddFileToUploadQueue.Tag = "FileTransfer";
            this.tabAddFileToUploadQueue.Text = "AddFileToUploadQueue";
            this.tabAddFileToUploadQueue.UseVisualStyleBackColor = true;
            // 
            // btnAddFileToUploadQueue
            // 
            this.btnAddFileToUploadQueue.Location = new System.Drawing.Point(91, 169);
            this.btnAddFileToUploadQueue.Name = "btnAddFileToUploadQueue";
            this.btnAddFileToUploadQueue.Size = new System.Drawing.Size(163, 23);
            this.btnAddFileToUploadQueue.TabIndex = 2;
            this.btnAddFileToUploadQueue.Text = "Add File To Upload Queue";
            this.btnAddFileToUploadQueue.UseVisualStyleBackColor = true;
            this.btnAddFileToUploadQueue.Click += new System.EventHandler(this.btnAddFileToUploadQueue_Click);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(66, 143);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(82, 13);
            this.label47.TabIndex = 3;
            this.label47.Text = "Server File Path";
            // 
            // textBox37
            // 
            this.textBox37.Location = new System.Drawing.Point(154, 143);
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new System.Drawing.Size(100, 20);
            this.textBox37.TabIndex = 1;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(81, 116);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(67, 13);
            this.label46.TabIndex = 1;
            this.label46.Text = "Service Tool";
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(154, 116);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(100, 20);
            this.textBox26.TabIndex = 0;
            // 
            // tabGetNumberOfDownloadsAvailable
            // 
            this.tabGetNumberOfDownloadsAvailable.Controls.Add(this.label72);
            this.tabGetNumberOfDownloadsAvailable.Controls.Add(this.label54);
            this.tabGetNumberOfDownloadsAvailable.Controls.Add(this.btnGetNumberOfDownloadsAvailable);
            this.tabGetNumberOfDownloadsAvailable.Controls.Add(this.textBox39);
            this.tabGetNumberOfDownloadsAvailable.Controls.Add(this.label52);
            this.tabGetNumberOfDownloadsAvailable.Location = new System.Drawing.Point(4, 184);
            this.tabGetNumberOfDownloadsAvailable.Name = "tabGetNumberOfDownloadsAvailable";
            this.tabGetNumberOfDownloadsAvailable.Size = new System.Drawing.Size(598, 302);
            this.tabGetNumberOfDownloadsAvailable.TabIndex = 19;
            this.tabGetNumberOfDownloadsAvailable.Tag = "FileTransfer";
            this.tabGetNumberOfDownloadsAvailable.Text = "GetNumberOfDownloadsAvailable";
            this.tabGetNumberOfDownloadsAvailable.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(114, 143);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(42, 13);
            this.label72.TabIndex = 7;
            this.label72.Text = "Results";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(162, 143);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(0, 13);
            this.label54.TabIndex = 3;
            // 
            // btnGetNumberOfDownloadsAvailable
            // 
            this.btnGetNumberOfDownloadsAvailable.Location = new System.Drawing.Point(76, 112);
            this.btnGetNumberOfDownloadsAvailable.Name = "btnGetNumberOfDownloadsAvailable";
            this.btnGetNumberOfDownloadsAvailable.Size = new System.Drawing.Size(186, 23);
            this.btnGetNumberOfDownloadsAvailable.TabIndex = 2;
            this.btnGetNumberOfDownloadsAvailable.Text = "GetNumberOfDownloadsAvailable";
            this.btnGetNumberOfDownloadsAvailable.UseVisualStyleBackColor = true;
            this.btnGetNumberOfDownloadsAvailable.Click += new System.EventHandler(this.btnGetNumberOfDownloadsAvailable_Click);
            // 
            // textBox39
            // 
            this.textBox39.Location = new System.Drawing.Point(162, 86);
            this.textBox39.Name = "textBox39";
            this.textBox39.Size = new System.Drawing.Size(100, 20);
            this.textBox39.TabIndex = 1;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(72, 86);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(67, 13);
            this.label52.TabIndex = 0;
            this.label52.Text = "Service Tool";
            // 
            // tabGetDirectoryContents
            // 
            this.tabGetDirectoryContents.Controls.Add(this.textBox44);
            this.tabGetDirectoryContents.Controls.Add(this.btnGetDirectoryContents);
            this.tabGetDirectoryContents.Controls.Add(this.label61);
            this.tabGetDirectoryContents.Controls.Add(this.label57);
            this.tabGetDirectoryContents.Controls.Add(this.textBox43);
            this.tabGetDirectoryContents.Controls.Add(this.textBox42);
            this.tabGetDirectoryContents.Location = new System.Drawing.Point(4, 184);
            this.tabGetDirectoryContents.Name = "tabGetDirectoryContents";
            this.tabGetDirectoryContents.Size = new System.Drawing.Size(598, 302);
            this.tabGetDirectoryContents.TabIndex = 20;
            this.tabGetDirectoryContents.Tag = "FileTransfer";
            this.tabGetDirectoryContents.Text = "GetDirectoryContents";
            this.tabGetDirectoryContents.UseVisualStyleBackColor = true;
            // 
            // textBox44
            // 
            this.textBox44.Location = new System.Drawing.Point(57, 95);
            this.textBox44.Multiline = true;
            this.textBox44.Name = "textBox44";
            this.textBox44.Size = new System.Drawing.Size(516, 288);
            this.textBox44.TabIndex = 3;
            // 
            // btnGetDirectoryContents
            // 
            this.btnGetDirectoryContents.Location = new System.Drawing.Point(57, 66);
            this.btnGetDirectoryContents.Name = "btnGetDirectoryContents";
            this.btnGetDirectoryContents.Size = new System.Drawing.Size(151, 23);
            this.btnGetDirectoryContents.TabIndex = 2;
            this.btnGetDirectoryContents.Text = "Get Directory Contents";
            this.btnGetDirectoryContents.UseVisualStyleBackColor = true;
            this.btnGetDirectoryContents.Click += new System.EventHandler(this.btnGetDirectoryContents_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(33, 40);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(66, 13);
            this.label61.TabIndex = 3;
            this.label61.Text = "Subdirectory";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(30, 13);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(67, 13);
            this.label57.TabIndex = 2;
            this.label57.Text = "Service Tool";
            // 
            // textBox43
            // 
            this.textBox43.Location = new System.Drawing.Point(108, 40);
            this.textBox43.Name = "textBox43";
            this.textBox43.Size = new System.Drawing.Size(100, 20);
            this.textBox43.TabIndex = 1;
            // 
            // textBox42
            // 
            this.textBox42.Location = new System.Drawing.Point(108, 13);
            this.textBox42.Name = "textBox42";
            this.textBox42.Size = new System.Drawing.Size(100, 20);
            this.textBox42.TabIndex = 0;
            // 
            // tabGetFileList
            // 
            this.tabGetFileList.Controls.Add(this.textBox50);
            this.tabGetFileList.Controls.Add(this.btnGetFileList);
            this.tabGetFileList.Controls.Add(this.label64);
            this.tabGetFileList.Controls.Add(this.label63);
            this.tabGetFileList.Controls.Add(this.label62);
            this.tabGetFileList.Controls.Add(this.textBox47);
            this.tabGetFileList.Controls.Add(this.textBox46);
            this.tabGetFileList.Controls.Add(this.textBox45);
            this.tabGetFileList.Location = new System.Drawing.Point(4, 184);
            this.tabGetFileList.Name = "tabGetFileList";
            this.tabGetFileList.Size = new System.Drawing.Size(598, 302);
            this.tabGetFileList.TabIndex = 21;
            this.tabGetFileList.Tag = "FileTransfer";
            this.tabGetFileList.Text = "GetFileList";
            this.tabGetFileList.UseVisualStyleBackColor = true;
            // 
            // textBox50
            // 
            this.textBox50.Location = new System.Drawing.Point(113, 130);
            this.textBox50.Multiline = true;
            this.textBox50.Name = "textBox50";
            this.textBox50.Size = new System.Drawing.Size(447, 252);
            this.textBox50.TabIndex = 4;
            // 
            // btnGetFileList
            // 
            this.btnGetFileList.Location = new System.Drawing.Point(113, 100);
            this.btnGetFileList.Name = "btnGetFileList";
            this.btnGetFileList.Size = new System.Drawing.Size(75, 23);
            this.btnGetFileList.TabIndex = 3;
            this.btnGetFileList.Text = "Get File List";
            this.btnGetFileList.UseVisualStyleBackColor = true;
            this.btnGetFileList.Click += new System.EventHandler(this.btnGetFileList_Click);
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(42, 73);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(51, 13);
            this.label64.TabIndex = 5;
            this.label64.Text = "FileName";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(42, 46);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(68, 13);
            this.label63.TabIndex = 4;
            this.label63.Text = "SubDirectory";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(39, 19);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(67, 13);
            this.label62.TabIndex = 3;
            this.label62.Text = "Service Tool";
            // 
            // textBox47
            // 
            this.textBox47.Location = new System.Drawing.Point(113, 73);
            this.textBox47.Name = "textBox47";
            this.textBox47.Size = new System.Drawing.Size(100, 20);
            this.textBox47.TabIndex = 2;
            // 
            // textBox46
            // 
            this.textBox46.Location = new System.Drawing.Point(113, 46);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(100, 20);
            this.textBox46.TabIndex = 1;
            // 
            // textBox45
            // 
            this.textBox45.Location = new System.Drawing.Point(113, 19);
            this.textBox45.Name = "textBox45";
            this.textBox45.Size = new System.Drawing.Size(100, 20);
            this.textBox45.TabIndex = 0;
            // 
            // tabGetUserInformation
            // 
            this.tabGetUserInformation.Controls.Add(this.label73);
            this.tabGetUserInformation.Controls.Add(this.label90);
            this.tabGetUserInformation.Controls.Add(this.btnGetUserInformation);
            this.tabGetUserInformation.Controls.Add(this.textBox66);
            this.tabGetUserInformation.Controls.Add(this.label87);
            this.tabGetUserInformation.Location = new System.Drawing.Point(4, 184);
            this.tabGetUserInformation.Name = "tabGetUserInformation";
            this.tabGetUserInformation.Padding = new System.Windows.Forms.Padding(3);
            this.tabGetUserInformation.Size = new System.Drawing.Size(598, 302);
            this.tabGetUserInformation.TabIndex = 27;
            this.tabGetUserInformation.Tag = "InitialSoftwareSetup";
            this.tabGetUserInformation.Text = "GetUserInformation";
            this.tabGetUserInformation.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(58, 152);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(42, 13);
            this.label73.TabIndex = 7;
            this.label73.Text = "Results";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(106, 152);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(0, 13);
            this.label90.TabIndex = 3;
            // 
            // btnGetUserInformation
            // 
            this.btnGetUserInformation.Location = new System.Drawing.Point(106, 122);
            this.btnGetUserInformation.Name = "btnGetUserInformation";
            this.btnGetUserInformation.Size = new System.Drawing.Size(75, 23);
            this.btnGetUserInformation.TabIndex = 1;
            this.btnGetUserInformation.Text = "Get User";
            this.btnGetUserInformation.UseVisualStyleBackColor = true;
            this.btnGetUserInformation.Click += new System.EventHandler(this.btnGetUserInformation_Click);
            // 
            // textBox66
            // 
            this.textBox66.Location = new System.Drawing.Point(180, 88);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(100, 20);
            this.textBox66.TabIndex = 0;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(103, 91);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(71, 13);
            this.label87.TabIndex = 0;
            this.label87.Text = "TechnicianID";
            // 
            // tabGetModel
            // 
            this.tabGetModel.Controls.Add(this.btnGetModel);
            this.tabGetModel.Controls.Add(this.textBox67);
            this.tabGetModel.Controls.Add(this.label92);
            this.tabGetModel.Location = new System.Drawing.Point(4, 184);
            this.tabGetModel.Name = "tabGetModel";
            this.tabGetModel.Padding = new System.Windows.Forms.Padding(3);
            this.tabGetModel.Size = new System.Drawing.Size(598, 302);
            this.tabGetModel.TabIndex = 28;
            this.tabGetModel.Tag = "DataManagement";
            this.tabGetModel.Text = "GetModel";
            this.tabGetModel.UseVisualStyleBackColor = true;
            // 
            // btnGetModel
            // 
            this.btnGetModel.Location = new System.Drawing.Point(200, 106);
            this.btnGetModel.Name = "btnGetModel";
            this.btnGetModel.Size = new System.Drawing.Size(75, 23);
            this.btnGetModel.TabIndex = 1;
            this.btnGetModel.Text = "Get Model";
            this.btnGetModel.UseVisualStyleBackColor = true;
            this.btnGetModel.Click += new System.EventHandler(this.btnGetModel_Click);
            // 
            // textBox67
            // 
            this.textBox67.Location = new System.Drawing.Point(274, 72);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(100, 20);
            this.textBox67.TabIndex = 0;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(197, 75);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(67, 13);
            this.label92.TabIndex = 4;
            this.label92.Text = "Model Name";
            // 
            // tabGetModelList
            // 
            this.tabGetModelList.Controls.Add(this.textBox69);
            this.tabGetModelList.Controls.Add(this.btnGetModelList);
            this.tabGetModelList.Controls.Add(this.textBox68);
            this.tabGetModelList.Controls.Add(this.label94);
            this.tabGetModelList.Location = new System.Drawing.Point(4, 184);
            this.tabGetModelList.Name = "tabGetModelList";
            this.tabGetModelList.Padding = new System.Windows.Forms.Padding(3);
            this.tabGetModelList.Size = new System.Drawing.Size(598, 302);
            this.tabGetModelList.TabIndex = 29;
            this.tabGetModelList.Tag = "DataManagement";
            this.tabGetModelList.Text = "GetModelList";
            this.tabGetModelList.UseVisualStyleBackColor = true;
            // 
            // textBox69
            // 
            this.textBox69.Location = new System.Drawing.Point(202, 92);
            this.textBox69.Multiline = true;
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(191, 159);
            this.textBox69.TabIndex = 2;
            // 
            // btnGetModelList
            // 
            this.btnGetModelList.Location = new System.Drawing.Point(202, 62);
            this.btnGetModelList.Name = "btnGetModelList";
            this.btnGetModelList.Size = new System.Drawing.Size(75, 23);
            this.btnGetModelList.TabIndex = 1;
            this.btnGetModelList.Text = "Get Models";
            this.btnGetModelList.UseVisualStyleBackColor = true;
            this.btnGetModelList.Click += new System.EventHandler(this.btnGetModelList_Click);
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(276, 28);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(100, 20);
            this.textBox68.TabIndex = 0;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(199, 31);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(63, 13);
            this.label94.TabIndex = 8;
            this.label94.Text = "Model Type";
            // 
            // tabGetModelListByManufacturer
            // 
            this.tabGetModelListByManufacturer.Controls.Add(this.textBox84);
            this.tabGetModelListByManufacturer.Controls.Add(this.label110);
            this.tabGetModelListByManufacturer.Controls.Add(this.textBox82);
            this.tabGetModelListByManufacturer.Controls.Add(this.btnGetModelListByManufacturer);
            this.tabGetModelListByManufacturer.Controls.Add(this.textBox83);
            this.tabGetModelListByManufacturer.Controls.Add(this.label109);
            this.tabGetModelListByManufacturer.Location = new System.Drawing.Point(4, 184);
            this.tabGetModelListByManufacturer.Name = "tabGetModelListByManufacturer";
            this.tabGetModelListByManufacturer.Size = new System.Drawing.Size(598, 302);
            this.tabGetModelListByManufacturer.TabIndex = 42;
            this.tabGetModelListByManufacturer.Tag = "DataManagement";
            this.tabGetModelListByManufacturer.Text = "GetModelListByManufacturer";
            this.tabGetModelListByManufacturer.UseVisualStyleBackColor = true;
            // 
            // textBox84
            // 
            this.textBox84.Location = new System.Drawing.Point(274, 52);
            this.textBox84.Name = "textBox84";
            this.textBox84.Size = new System.Drawing.Size(100, 20);
            this.textBox84.TabIndex = 1;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(197, 55);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(70, 13);
            this.label110.TabIndex = 16;
            this.label110.Text = "Manufacturer";
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(200, 112);
            this.textBox82.Multiline = true;
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(191, 159);
            this.textBox82.TabIndex = 3;
            // 
            // btnGetModelListByManufacturer
            // 
            this.btnGetModelListByManufacturer.Location = new System.Drawing.Point(200, 82);
            this.btnGetModelListByManufacturer.Name = "btnGetModelListByManufacturer";
            this.btnGetModelListByManufacturer.Size = new System.Drawing.Size(75, 23);
            this.btnGetModelListByManufacturer.TabIndex = 2;
            this.btnGetModelListByManufacturer.Text = "Get Models";
            this.btnGetModelListByManufacturer.UseVisualStyleBackColor = true;
            this.btnGetModelListByManufacturer.Click += new System.EventHandler(this.btnGetModelListByManufacturer_Click);
            // 
            // textBox83
            // 
            this.textBox83.Location = new System.Drawing.Point(274, 25);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(100, 20);
            this.textBox83.TabIndex = 0;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(197, 28);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(63, 13);
            this.label109.TabIndex = 12;
            this.label109.Text = "Model Type";
            // 
            // tabGetModelWeighingConfiguration
            // 
            this.tabGetModelWeighingConfiguration.Controls.Add(this.textBox71);
            this.tabGetModelWeighingConfiguration.Controls.Add(this.label96);
            this.tabGetModelWeighingConfiguration.Controls.Add(this.btnGetModelWeighingConfiguration);
            this.tabGetModelWeighingConfiguration.Controls.Add(this.textBox70);
            this.tabGetModelWeighingConfiguration.Controls.Add(this.label95);
            this.tabGetModelWeighingConfiguration.Location = new System.Drawing.Point(4, 184);
            this.tabGetModelWeighingConfiguration.Name = "tabGetModelWeighingConfiguration";
            this.tabGetModelWeighingConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.tabGetModelWeighingConfiguration.Size = new System.Drawing.Size(598, 302);
            this.tabGetModelWeighingConfiguration.TabIndex = 30;
            this.tabGetModelWeighingConfiguration.Tag = "DataManagement";
            this.tabGetModelWeighingConfiguration.Text = "GetModelWeighingConfiguration";
            this.tabGetModelWeighingConfiguration.UseVisualStyleBackColor = true;
            // 
            // textBox71
            // 
            this.textBox71.Location = new System.Drawing.Point(287, 50);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(100, 20);
            this.textBox71.TabIndex = 0;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(210, 53);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(67, 13);
            this.label96.TabIndex = 12;
            this.label96.Text = "Model Name";
            // 
            // btnGetModelWeighingConfiguration
            // 
            this.btnGetModelWeighingConfiguration.Location = new System.Drawing.Point(213, 110);
            this.btnGetModelWeighingConfiguration.Name = "btnGetModelWeighingConfiguration";
            this.btnGetModelWeighingConfiguration.Size = new System.Drawing.Size(75, 23);
            this.btnGetModelWeighingConfiguration.TabIndex = 2;
            this.btnGetModelWeighingConfiguration.Text = "Get Model";
            this.btnGetModelWeighingConfiguration.UseVisualStyleBackColor = true;
            this.btnGetModelWeighingConfiguration.Click += new System.EventHandler(this.btnGetModelWeighingConfiguration_Click);
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(287, 76);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(100, 20);
            this.textBox70.TabIndex = 1;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(210, 79);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(69, 13);
            this.label95.TabIndex = 8;
            this.label95.Text = "Configuration";
            // 
            // tabGetManufacturerList
            // 
            this.tabGetManufacturerList.Controls.Add(this.textBox72);
            this.tabGetManufacturerList.Controls.Add(this.btnGetManufacturerList);
            this.tabGetManufacturerList.Controls.Add(this.textBox73);
            this.tabGetManufacturerList.Controls.Add(this.label97);
            this.tabGetManufacturerList.Location = new System.Drawing.Point(4, 184);
            this.tabGetManufacturerList.Name = "tabGetManufacturerList";
            this.tabGetManufacturerList.Padding = new System.Windows.Forms.Padding(3);
            this.tabGetManufacturerList.Size = new System.Drawing.Size(598, 302);
            this.tabGetManufacturerList.TabIndex = 31;
            this.tabGetManufacturerList.Tag = "DataManagement";
            this.tabGetManufacturerList.Text = "GetManufacturerList";
            this.tabGetManufacturerList.UseVisualStyleBackColor = true;
            // 
            // textBox72
            // 
            this.textBox72.Location = new System.Drawing.Point(201, 95);
            this.textBox72.Multiline = true;
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new System.Drawing.Size(191, 159);
            this.textBox72.TabIndex = 2;
            // 
            // btnGetManufacturerList
            // 
            this.btnGetManufacturerList.Location = new System.Drawing.Point(201, 65);
            this.btnGetManufacturerList.Name = "btnGetManufacturerList";
            this.btnGetManufacturerList.Size = new System.Drawing.Size(111, 23);
            this.btnGetManufacturerList.TabIndex = 1;
            this.btnGetManufacturerList.Text = "Get Manufacturers";
            this.btnGetManufacturerList.UseVisualStyleBackColor = true;
            this.btnGetManufacturerList.Click += new System.EventHandler(this.btnGetManufacturerList_Click);
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(275, 31);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(100, 20);
            this.textBox73.TabIndex = 0;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(198, 34);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(63, 13);
            this.label97.TabIndex = 12;
            this.label97.Text = "Model Type";
            // 
            // tabGetDevice
            // 
            this.tabGetDevice.Controls.Add(this.btnGetDevice);
            this.tabGetDevice.Controls.Add(this.textBox74);
            this.tabGetDevice.Controls.Add(this.label99);
            this.tabGetDevice.Location = new System.Drawing.Point(4, 184);
            this.tabGetDevice.Name = "tabGetDevice";
            this.tabGetDevice.Padding = new System.Windows.Forms.Padding(3);
            this.tabGetDevice.Size = new System.Drawing.Size(598, 302);
            this.tabGetDevice.TabIndex = 32;
            this.tabGetDevice.Tag = "DataManagement";
            this.tabGetDevice.Text = "GetDevice";
            this.tabGetDevice.UseVisualStyleBackColor = true;
            // 
            // btnGetDevice
            // 
            this.btnGetDevice.Location = new System.Drawing.Point(200, 124);
            this.btnGetDevice.Name = "btnGetDevice";
            this.btnGetDevice.Size = new System.Drawing.Size(75, 23);
            this.btnGetDevice.TabIndex = 1;
            this.btnGetDevice.Text = "Get Device";
            this.btnGetDevice.UseVisualStyleBackColor = true;
            this.btnGetDevice.Click += new System.EventHandler(this.btnGetDevice_Click);
            // 
            // textBox74
            // 
            this.textBox74.Location = new System.Drawing.Point(274, 90);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(100, 20);
            this.textBox74.TabIndex = 0;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(197, 93);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(73, 13);
            this.label99.TabIndex = 8;
            this.label99.Text = "Serial Number";
            // 
            // tabGetDeviceList
            // 
            this.tabGetDeviceList.Controls.Add(this.textBox75);
            this.tabGetDeviceList.Controls.Add(this.btnGetDeviceList);
            this.tabGetDeviceList.Controls.Add(this.textBox76);
            this.tabGetDeviceList.Controls.Add(this.label98);
            this.tabGetDeviceList.Location = new System.Drawing.Point(4, 184);
            this.tabGetDeviceList.Name = "tabGetDeviceList";
            this.tabGetDeviceList.Size = new System.Drawing.Size(598, 302);
            this.tabGetDeviceList.TabIndex = 33;
            this.tabGetDeviceList.Tag = "DataManagement";
            this.tabGetDeviceList.Text = "GetDeviceList";
            this.tabGetDeviceList.UseVisualStyleBackColor = true;
            // 
            // textBox75
            // 
            this.textBox75.Location = new System.Drawing.Point(183, 93);
            this.textBox75.Multiline = true;
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(191, 159);
            this.textBox75.TabIndex = 2;
            // 
            // btnGetDeviceList
            // 
            this.btnGetDeviceList.Location = new System.Drawing.Point(243, 64);
            this.btnGetDeviceList.Name = "btnGetDeviceList";
            this.btnGetDeviceList.Size = new System.Drawing.Size(75, 23);
            this.btnGetDeviceList.TabIndex = 1;
            this.btnGetDeviceList.Text = "Get Devices";
            this.btnGetDeviceList.UseVisualStyleBackColor = true;
            this.btnGetDeviceList.Click += new System.EventHandler(this.btnGetDeviceList_Click);
            // 
            // textBox76
            // 
            this.textBox76.Location = new System.Drawing.Point(274, 38);
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new System.Drawing.Size(100, 20);
            this.textBox76.TabIndex = 0;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(197, 41);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(63, 13);
            this.label98.TabIndex = 16;
            this.label98.Text = "Model Type";
            // 
            // tabGetDevicesByBusinessPartnerID
            // 
            this.tabGetDevicesByBusinessPartnerID.Controls.Add(this.btnGetDevicesByBusinessPartnerID);
            this.tabGetDevicesByBusinessPartnerID.Controls.Add(this.textBox77);
            this.tabGetDevicesByBusinessPartnerID.Controls.Add(this.label100);
            this.tabGetDevicesByBusinessPartnerID.Location = new System.Drawing.Point(4, 184);
            this.tabGetDevicesByBusinessPartnerID.Name = "tabGetDevicesByBusinessPartnerID";
            this.tabGetDevicesByBusinessPartnerID.Size = new System.Drawing.Size(598, 302);
            this.tabGetDevicesByBusinessPartnerID.TabIndex = 34;
            this.tabGetDevicesByBusinessPartnerID.Tag = "DataManagement";
            this.tabGetDevicesByBusinessPartnerID.Text = "GetDevicesByBusinessPartnerID";
            this.tabGetDevicesByBusinessPartnerID.UseVisualStyleBackColor = true;
            // 
            // btnGetDevicesByBusinessPartnerID
            // 
            this.btnGetDevicesByBusinessPartnerID.Location = new System.Drawing.Point(210, 126);
            this.btnGetDevicesByBusinessPartnerID.Name = "btnGetDevicesByBusinessPartnerID";
            this.btnGetDevicesByBusinessPartnerID.Size = new System.Drawing.Size(75, 23);
            this.btnGetDevicesByBusinessPartnerID.TabIndex = 1;
            this.btnGetDevicesByBusinessPartnerID.Text = "Get Devices";
            this.btnGetDevicesByBusinessPartnerID.UseVisualStyleBackColor = true;
            this.btnGetDevicesByBusinessPartnerID.Click += new System.EventHandler(this.btnGetDevicesByBusinessPartnerID_Click);
            // 
            // textBox77
            // 
            this.textBox77.Location = new System.Drawing.Point(284, 92);
            this.textBox77.Name = "textBox77";
            this.textBox77.Size = new System.Drawing.Size(100, 20);
            this.textBox77.TabIndex = 0;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(184, 95);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(94, 13);
            this.label100.TabIndex = 11;
            this.label100.Text = "BusinessPartnerID";
            // 
            // tabGetCustomerByID
            // 
            this.tabGetCustomerByID.Controls.Add(this.GetCustomerByID);
            this.tabGetCustomerByID.Controls.Add(this.textBox78);
            this.tabGetCustomerByID.Controls.Add(this.label101);
            this.tabGetCustomerByID.Location = new System.Drawing.Point(4, 184);
            this.tabGetCustomerByID.Name = "tabGetCustomerByID";
            this.tabGetCustomerByID.Size = new System.Drawing.Size(598, 302);
            this.tabGetCustomerByID.TabIndex = 35;
            this.tabGetCustomerByID.Tag = "DataManagement";
            this.tabGetCustomerByID.Text = "GetCustomerByID";
            this.tabGetCustomerByID.UseVisualStyleBackColor = true;
            // 
            // GetCustomerByID
            // 
            this.GetCustomerByID.Location = new System.Drawing.Point(209, 108);
            this.GetCustomerByID.Name = "GetCustomerByID";
            this.GetCustomerByID.Size = new System.Drawing.Size(75, 23);
            this.GetCustomerByID.TabIndex = 1;
            this.GetCustomerByID.Text = "Get Customer";
            this.GetCustomerByID.UseVisualStyleBackColor = true;
            this.GetCustomerByID.Click += new System.EventHandler(this.btnGetCustomerID_Click);
            // 
            // textBox78
            // 
            this.textBox78.Location = new System.Drawing.Point(283, 74);
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new System.Drawing.Size(100, 20);
            this.textBox78.TabIndex = 0;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(183, 77);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(94, 13);
            this.label101.TabIndex = 14;
            this.label101.Text = "BusinessPartnerID";
            // 
            // tabGetCustomersByName
            // 
            this.tabGetCustomersByName.Controls.Add(this.btnGetCustomersByName);
            this.tabGetCustomersByName.Controls.Add(this.textBox79);
            this.tabGetCustomersByName.Controls.Add(this.label102);
            this.tabGetCustomersByName.Location = new System.Drawing.Point(4, 184);
            this.tabGetCustomersByName.Name = "tabGetCustomersByName";
            this.tabGetCustomersByName.Size = new System.Drawing.Size(598, 302);
            this.tabGetCustomersByName.TabIndex = 36;
            this.tabGetCustomersByName.Tag = "DataManagement";
            this.tabGetCustomersByName.Text = "GetCustomersByName";
            this.tabGetCustomersByName.UseVisualStyleBackColor = true;
            // 
            // btnGetCustomersByName
            // 
            this.btnGetCustomersByName.Location = new System.Drawing.Point(200, 95);
            this.btnGetCustomersByName.Name = "btnGetCustomersByName";
            this.btnGetCustomersByName.Size = new System.Drawing.Size(95, 23);
            this.btnGetCustomersByName.TabIndex = 1;
            this.btnGetCustomersByName.Text = "Get Customers";
            this.btnGetCustomersByName.UseVisualStyleBackColor = true;
            this.btnGetCustomersByName.Click += new System.EventHandler(this.btnGetCustomersByName_Click);
            // 
            // textBox79
            // 
            this.textBox79.Location = new System.Drawing.Point(274, 61);
            this.textBox79.Name = "textBox79";
            this.textBox79.Size = new System.Drawing.Size(100, 20);
            this.textBox79.TabIndex = 0;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(233, 64);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(35, 13);
            this.label102.TabIndex = 17;
            this.label102.Text = "Name";
            // 
            // tabGetCustomersByPartialName
            // 
            this.tabGetCustomersByPartialName.Controls.Add(this.btnGetCustomersByPartialName);
            this.tabGetCustomersByPartialName.Controls.Add(this.textBox80);
            this.tabGetCustomersByPartialName.Controls.Add(this.label103);
            this.tabGetCustomersByPartialName.Location = new System.Drawing.Point(4, 184);
            this.tabGetCustomersByPartialName.Name = "tabGetCustomersByPartialName";
            this.tabGetCustomersByPartialName.Size = new System.Drawing.Size(598, 302);
            this.tabGetCustomersByPartialName.TabIndex = 37;
            this.tabGetCustomersByPartialName.Tag = "DataManagement";
            this.tabGetCustomersByPartialName.Text = "GetCustomersByPartialName";
            this.tabGetCustomersByPartialName.UseVisualStyleBackColor = true;
            // 
            // btnGetCustomersByPartialName
            // 
            this.btnGetCustomersByPartialName.Location = new System.Drawing.Point(200, 77);
            this.btnGetCustomersByPartialName.Name = "btnGetCustomersByPartialName";
            this.btnGetCustomersByPartialName.Size = new System.Drawing.Size(97, 23);
            this.btnGetCustomersByPartialName.TabIndex = 1;
            this.btnGetCustomersByPartialName.Text = "Get Customers";
            this.btnGetCustomersByPartialName.UseVisualStyleBackColor = true;
            this.btnGetCustomersByPartialName.Click += new System.EventHandler(this.btnGetCustomersByPartialName_Click);
            // 
            // textBox80
            // 
            this.textBox80.Location = new System.Drawing.Point(274, 43);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(100, 20);
            this.textBox80.TabIndex = 0;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(233, 46);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(35, 13);
            this.label103.TabIndex = 20;
            this.label103.Text = "Name";
            // 
            // tabGetServiceProviderData
            // 
            this.tabGetServiceProviderData.Controls.Add(this.label74);
            this.tabGetServiceProviderData.Controls.Add(this.label105);
            this.tabGetServiceProviderData.Controls.Add(this.btnGetServiceProviderData);
            this.tabGetServiceProviderData.Controls.Add(this.textBox81);
            this.tabGetServiceProviderData.Controls.Add(this.label104);
            this.tabGetServiceProviderData.Location = new System.Drawing.Point(4, 184);
            this.tabGetServiceProviderData.Name = "tabGetServiceProviderData";
            this.tabGetServiceProviderData.Size = new System.Drawing.Size(598, 302);
            this.tabGetServiceProviderData.TabIndex = 38;
            this.tabGetServiceProviderData.Tag = "InitialSoftwareSetup";
            this.tabGetServiceProviderData.Text = "GetServiceProviderData";
            this.tabGetServiceProviderData.UseVisualStyleBackColor = true;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(148, 122);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(42, 13);
            this.label74.TabIndex = 27;
            this.label74.Text = "Results";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(196, 122);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(0, 13);
            this.label105.TabIndex = 26;
            // 
            // btnGetServiceProviderData
            // 
            this.btnGetServiceProviderData.Location = new System.Drawing.Point(196, 92);
            this.btnGetServiceProviderData.Name = "btnGetServiceProviderData";
            this.btnGetServiceProviderData.Size = new System.Drawing.Size(153, 23);
            this.btnGetServiceProviderData.TabIndex = 1;
            this.btnGetServiceProviderData.Text = "Get Service Provider Data";
            this.btnGetServiceProviderData.UseVisualStyleBackColor = true;
            this.btnGetServiceProviderData.Click += new System.EventHandler(this.btnGetServiceProviderData_Click);
            // 
            // textBox81
            // 
            this.textBox81.Location = new System.Drawing.Point(270, 58);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(100, 20);
            this.textBox81.TabIndex = 0;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(171, 65);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(93, 13);
            this.label104.TabIndex = 23;
            this.label104.Text = "ServiceProviderID";
            // 
            // tabGetErrorDetails
            // 
            this.tabGetErrorDetails.Controls.Add(this.label76);
            this.tabGetErrorDetails.Controls.Add(this.label106);
            this.tabGetErrorDetails.Controls.Add(this.btnGetErrorDetails);
            this.tabGetErrorDetails.Location = new System.Drawing.Point(4, 184);
            this.tabGetErrorDetails.Name = "tabGetErrorDetails";
            this.tabGetErrorDetails.Size = new System.Drawing.Size(598, 302);
            this.tabGetErrorDetails.TabIndex = 39;
            this.tabGetErrorDetails.Tag = "InitialSoftwareSetup";
            this.tabGetErrorDetails.Text = "GetErrorDetails";
            this.tabGetErrorDetails.UseVisualStyleBackColor = true;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(209, 207);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(42, 13);
            this.label76.TabIndex = 7;
            this.label76.Text = "Results";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(257, 207);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(75, 13);
            this.label106.TabIndex = 1;
            this.label106.Text = "Error Message";
            // 
            // btnGetErrorDetails
            // 
            this.btnGetErrorDetails.Location = new System.Drawing.Point(257, 177);
            this.btnGetErrorDetails.Name = "btnGetErrorDetails";
            this.btnGetErrorDetails.Size = new System.Drawing.Size(105, 23);
            this.btnGetErrorDetails.TabIndex = 0;
            this.btnGetErrorDetails.Text = "Get Error Details";
            this.btnGetErrorDetails.UseVisualStyleBackColor = true;
            this.btnGetErrorDetails.Click += new System.EventHandler(this.btnGetErrorDetails_Click);
            // 
            // tabStartDSMTransfers
            // 
            this.tabStartDSMTransfers.Controls.Add(this.label77);
            this.tabStartDSMTransfers.Controls.Add(this.label107);
            this.tabStartDSMTransfers.Controls.Add(this.btnStartDSMTransfers);
            this.tabStartDSMTransfers.Location = new System.Drawing.Point(4, 184);
            this.tabStartDSMTransfers.Name = "tabStartDSMTransfers";
            this.tabStartDSMTransfers.Size = new System.Drawing.Size(598, 302);
            this.tabStartDSMTransfers.TabIndex = 40;
            this.tabStartDSMTransfers.Tag = "Incomplete";
            this.tabStartDSMTransfers.Text = "StartDSMTransfers";
            this.tabStartDSMTransfers.UseVisualStyleBackColor = true;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(182, 179);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(42, 13);
            this.label77.TabIndex = 7;
            this.label77.Text = "Results";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(230, 179);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(55, 13);
            this.label107.TabIndex = 1;
            this.label107.Text = "Response";
            // 
            // btnStartDSMTransfers
            // 
            this.btnStartDSMTransfers.Location = new System.Drawing.Point(230, 149);
            this.btnStartDSMTransfers.Name = "btnStartDSMTransfers";
            this.btnStartDSMTransfers.Size = new System.Drawing.Size(75, 23);
            this.btnStartDSMTransfers.TabIndex = 0;
            this.btnStartDSMTransfers.Text = "Start Transfers";
            this.btnStartDSMTransfers.UseVisualStyleBackColor = true;
            this.btnStartDSMTransfers.Click += new System.EventHandler(this.btnStartDSMTransfers_Click);
            // 
            // tabIsDSMConnected
            // 
            this.tabIsDSMConnected.Controls.Add(this.label81);
            this.tabIsDSMConnected.Controls.Add(this.label108);
            this.tabIsDSMConnected.Controls.Add(this.btnIsDSMConnected);
            this.tabIsDSMConnected.Location = new System.Drawing.Point(4, 184);
            this.tabIsDSMConnected.Name = "tabIsDSMConnected";
            this.tabIsDSMConnected.Size = new System.Drawing.Size(598, 302);
            this.tabIsDSMConnected.TabIndex = 41;
            this.tabIsDSMConnected.Tag = "Incomplete";
            this.tabIsDSMConnected.Text = "IsDSMConnected";
            this.tabIsDSMConnected.UseVisualStyleBackColor = true;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(207, 108);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(42, 13);
            this.label81.TabIndex = 7;
            this.label81.Text = "Results";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(255, 108);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(55, 13);
            this.label108.TabIndex = 3;
            this.label108.Text = "Response";
            // 
            // btnIsDSMConnected
            // 
            this.btnIsDSMConnected.Location = new System.Drawing.Point(255, 78);
            this.btnIsDSMConnected.Name = "btnIsDSMConnected";
            this.btnIsDSMConnected.Size = new System.Drawing.Size(75, 23);
            this.btnIsDSMConnected.TabIndex = 2;
            this.btnIsDSMConnected.Text = "Get Connection Status";
            this.btnIsDSMConnected.UseVisualStyleBackColor = true;
            this.btnIsDSMConnected.Click += new System.EventHandler(this.btnIsDSMConnected_Click);
            // 
            // tabWriteActivity
            // 
            this.tabWriteActivity.Controls.Add(this.btn_WriteActivity);
            this.tabWriteActivity.Controls.Add(this.label93);
            this.tabWriteActivity.Controls.Add(this.label91);
            this.tabWriteActivity.Controls.Add(this.label82);
            this.tabWriteActivity.Controls.Add(this.checkBox1);
            this.tabWriteActivity.Controls.Add(this.textBox51);
            this.tabWriteActivity.Controls.Add(this.textBox22);
            this.tabWriteActivity.Controls.Add(this.textBox18);
            this.tabWriteActivity.Location = new System.Drawing.Point(4, 184);
            this.tabWriteActivity.Name = "tabWriteActivity";
            this.tabWriteActivity.Size = new System.Drawing.Size(598, 302);
            this.tabWriteActivity.TabIndex = 43;
            this.tabWriteActivity.Tag = "DataManagement";
            this.tabWriteActivity.Text = "WriteActivity";
            this.tabWriteActivity.UseVisualStyleBackColor = true;
            // 
            // btn_WriteActivity
            // 
            this.btn_WriteActivity.Location = new System.Drawing.Point(242, 185);
            this.btn_WriteActivity.Name = "btn_WriteActivity";
            this.btn_WriteActivity.Size = new System.Drawing.Size(75, 23);
            this.btn_WriteActivity.TabIndex = 7;
            this.btn_WriteActivity.Text = "GO";
            this.btn_WriteActivity.UseVisualStyleBackColor = true;
            this.btn_WriteActivity.Click += new System.EventHandler(this.btn_WriteActivity_Click);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(164, 140);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(29, 13);
            this.label93.TabIndex = 6;
            this.label93.Text = "Area";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(164, 113);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(50, 13);
            this.label91.TabIndex = 5;
            this.label91.Text = "Message";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(161, 86);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(64, 13);
            this.label82.TabIndex = 4;
            this.label82.Text = "ServiceTool";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(242, 161);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(59, 17);
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "Is Error";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // textBox51
            // 
            this.textBox51.Location = new System.Drawing.Point(242, 134);
            this.textBox51.Name = "textBox51";
            this.textBox51.Size = new System.Drawing.Size(100, 20);
            this.textBox51.TabIndex = 2;
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(242, 107);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(100, 20);
            this.textBox22.TabIndex = 1;
            // 
            // textBox18
            // 
            this.textBox18.Location = new System.Drawing.Point(242, 80);
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(100, 20);
            this.textBox18.TabIndex = 0;
            // 
            // tabAddServiceEvent
            // 
            this.tabAddServiceEvent.Controls.Add(this.label115);
            this.tabAddServiceEvent.Controls.Add(this.btnAddServiceEvent);
            this.tabAddServiceEvent.Controls.Add(this.label114);
            this.tabAddServiceEvent.Controls.Add(this.label113);
            this.tabAddServiceEvent.Controls.Add(this.label112);
            this.tabAddServiceEvent.Controls.Add(this.label111);
            this.tabAddServiceEvent.Controls.Add(this.textBox54);
            this.tabAddServiceEvent.Controls.Add(this.textBox53);
            this.tabAddServiceEvent.Controls.Add(this.textBox52);
            this.tabAddServiceEvent.Location = new System.Drawing.Point(4, 184);
            this.tabAddServiceEvent.Name = "tabAddServiceEvent";
            this.tabAddServiceEvent.Size = new System.Drawing.Size(598, 302);
            this.tabAddServiceEvent.TabIndex = 44;
            this.tabAddServiceEvent.Tag = "DataManagement";
            this.tabAddServiceEvent.Text = "AddServiceEvent";
            this.tabAddServiceEvent.UseVisualStyleBackColor = true;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(265, 186);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(47, 13);
            this.label115.TabIndex = 8;
            this.label115.Text = "label115";
            // 
            // btnAddServiceEvent
            // 
            this.btnAddServiceEvent.Location = new System.Drawing.Point(265, 154);
            this.btnAddServiceEvent.Name = "btnAddServiceEvent";
            this.btnAddServiceEvent.Size = new System.Drawing.Size(100, 23);
            this.btnAddServiceEvent.TabIndex = 7;
            this.btnAddServiceEvent.Text = "add service event";
            this.btnAddServiceEvent.UseVisualStyleBackColor = true;
            this.btnAddServiceEvent.Click += new System.EventHandler(this.btnAddServiceEvent_Click);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(179, 187);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(37, 13);
            this.label114.TabIndex = 6;
            this.label114.Text = "Result";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(164, 127);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(54, 13);
            this.label113.TabIndex = 5;
            this.label113.Text = "eventtype";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(164, 100);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(69, 13);
            this.label112.TabIndex = 4;
            this.label112.Text = "serial number";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(164, 73);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(95, 13);
            this.label111.TabIndex = 3;
            this.label111.Text = "business partner id";
            // 
            // textBox54
            // 
            this.textBox54.Location = new System.Drawing.Point(265, 127);
            this.textBox54.Name = "textBox54";
            this.textBox54.Size = new System.Drawing.Size(100, 20);
            this.textBox54.TabIndex = 2;
            // 
            // textBox53
            // 
            this.textBox53.Location = new System.Drawing.Point(265, 100);
            this.textBox53.Name = "textBox53";
            this.textBox53.Size = new System.Drawing.Size(100, 20);
            this.textBox53.TabIndex = 1;
            // 
            // textBox52
            // 
            this.textBox52.Location = new System.Drawing.Point(265, 73);
            this.textBox52.Name = "textBox52";
            this.textBox52.Size = new System.Drawing.Size(100, 20);
            this.textBox52.TabIndex = 0;
            // 
            // tabGetLocalFiles
            // 
            this.tabGetLocalFiles.Controls.Add(this.btnGetLocalFiles);
            this.tabGetLocalFiles.Controls.Add(this.label116);
            this.tabGetLocalFiles.Controls.Add(this.textBox55);
            this.tabGetLocalFiles.Location = new System.Drawing.Point(4, 184);
            this.tabGetLocalFiles.Name = "tabGetLocalFiles";
            this.tabGetLocalFiles.Size = new System.Drawing.Size(598, 302);
            this.tabGetLocalFiles.TabIndex = 45;
            this.tabGetLocalFiles.Tag = "FileTransfer";
            this.tabGetLocalFiles.Text = "GetLocalFiles";
            this.tabGetLocalFiles.UseVisualStyleBackColor = true;
            // 
            // btnGetLocalFiles
            // 
            this.btnGetLocalFiles.Location = new System.Drawing.Point(252, 98);
            this.btnGetLocalFiles.Name = "btnGetLocalFiles";
            this.btnGetLocalFiles.Size = new System.Drawing.Size(100, 23);
            this.btnGetLocalFiles.TabIndex = 2;
            this.btnGetLocalFiles.Text = "GetLocalFiles";
            this.btnGetLocalFiles.UseVisualStyleBackColor = true;
            this.btnGetLocalFiles.Click += new System.EventHandler(this.btnGetLocalFiles_Click);
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(176, 74);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(61, 13);
            this.label116.TabIndex = 1;
            this.label116.Text = "service tool";
            // 
            // textBox55
            // 
            this.textBox55.Location = new System.Drawing.Point(252, 71);
            this.textBox55.Name = "textBox55";
            this.textBox55.Size = new System.Drawing.Size(100, 20);
            this.textBox55.TabIndex = 0;
            // 
            // tabUpdateCellID
            // 
            this.tabUpdateCellID.Controls.Add(this.label120);
            this.tabUpdateCellID.Controls.Add(this.btnUpdateCellID);
            this.tabUpdateCellID.Controls.Add(this.label119);
            this.tabUpdateCellID.Controls.Add(this.label118);
            this.tabUpdateCellID.Controls.Add(this.label117);
            this.tabUpdateCellID.Controls.Add(this.textBox61);
            this.tabUpdateCellID.Controls.Add(this.textBox59);
            this.tabUpdateCellID.Controls.Add(this.textBox58);
            this.tabUpdateCellID.Location = new System.Drawing.Point(4, 184);
            this.tabUpdateCellID.Name = "tabUpdateCellID";
            this.tabUpdateCellID.Size = new System.Drawing.Size(598, 302);
            this.tabUpdateCellID.TabIndex = 46;
            this.tabUpdateCellID.Tag = "DataManagement";
            this.tabUpdateCellID.Text = "UpdateCellID";
            this.tabUpdateCellID.UseVisualStyleBackColor = true;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(166, 284);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(32, 13);
            this.label120.TabIndex = 7;
            this.label120.Text = "result";
            // 
            // btnUpdateCellID
            // 
            this.btnUpdateCellID.Location = new System.Drawing.Point(264, 130);
            this.btnUpdateCellID.Name = "btnUpdateCellID";
            this.btnUpdateCellID.Size = new System.Drawing.Size(100, 23);
            this.btnUpdateCellID.TabIndex = 6;
            this.btnUpdateCellID.Text = "Update Cell ID";
            this.btnUpdateCellID.UseVisualStyleBackColor = true;
            this.btnUpdateCellID.Click += new System.EventHandler(this.btnUpdateCellID_Click);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(163, 111);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(34, 13);
            this.label119.TabIndex = 5;
            this.label119.Text = "cell id";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(163, 84);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(69, 13);
            this.label118.TabIndex = 4;
            this.label118.Text = "serial number";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(163, 56);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(95, 13);
            this.label117.TabIndex = 3;
            this.label117.Text = "business partner id";
            // 
            // textBox61
            // 
            this.textBox61.Location = new System.Drawing.Point(264, 103);
            this.textBox61.Name = "textBox61";
            this.textBox61.Size = new System.Drawing.Size(100, 20);
            this.textBox61.TabIndex = 2;
            // 
            // textBox59
            // 
            this.textBox59.Location = new System.Drawing.Point(264, 76);
            this.textBox59.Name = "textBox59";
            this.textBox59.Size = new System.Drawing.Size(100, 20);
            this.textBox59.TabIndex = 1;
            // 
            // textBox58
            // 
            this.textBox58.Location = new System.Drawing.Point(264, 49);
            this.textBox58.Name = "textBox58";
            this.textBox58.Size = new System.Drawing.Size(100, 20);
            this.textBox58.TabIndex = 0;
            // 
            // tabModifyEncryptedFile
            // 
            this.tabModifyEncryptedFile.Controls.Add(this.splitContainer1);
            this.tabModifyEncryptedFile.Location = new System.Drawing.Point(4, 184);
            this.tabModifyEncryptedFile.Name = "tabModifyEncryptedFile";
            this.tabModifyEncryptedFile.Size = new System.Drawing.Size(598, 302);
            this.tabModifyEncryptedFile.TabIndex = 25;
            this.tabModifyEncryptedFile.Tag = "Helper";
            this.tabModifyEncryptedFile.Text = "Modify Encrypted File";
            this.tabModifyEncryptedFile.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.txtDecryptedFileContents);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.btnGetFile);
            this.splitContainer1.Panel2.Controls.Add(this.btnSaveFile);
            this.splitContainer1.Size = new System.Drawing.Size(598, 302);
            this.splitContainer1.SplitterDistance = 273;
            this.splitContainer1.TabIndex = 2;
            // 
            // txtDecryptedFileContents
            // 
            this.txtDecryptedFileContents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDecryptedFileContents.Location = new System.Drawing.Point(0, 0);
            this.txtDecryptedFileContents.Multiline = true;
            this.txtDecryptedFileContents.Name = "txtDecryptedFileContents";
            this.txtDecryptedFileContents.Size = new System.Drawing.Size(598, 273);
            this.txtDecryptedFileContents.TabIndex = 0;
            // 
            // btnGetFile
            // 
            this.btnGetFile.Location = new System.Drawing.Point(3, 0);
            this.btnGetFile.Name = "btnGetFile";
            this.btnGetFile.Size = new System.Drawing.Size(75, 25);
            this.btnGetFile.TabIndex = 0;
            this.btnGetFile.Text = "Get File";
            this.btnGetFile.Click += new System.EventHandler(this.btnGetFile_Click);
            // 
            // btnSaveFile
            // 
            this.btnSaveFile.Location = new System.Drawing.Point(84, 0);
            this.btnSaveFile.Name = "btnSaveFile";
            this.btnSaveFile.Size = new System.Drawing.Size(75, 25);
            this.btnSaveFile.TabIndex = 1;
            this.btnSaveFile.Text = "Save File";
            this.btnSaveFile.Click += new System.EventHandler(this.btnSaveFile_Click);
            // 
            // tabDownloadSpecificFile
            // 
            this.tabDownloadSpecificFile.Controls.Add(this.label125);
            this.tabDownloadSpecificFile.Controls.Add(this.label124);
            this.tabDownloadSpecificFile.Controls.Add(this.btnDownloadSpecificFile);
            this.tabDownloadSpecificFile.Controls.Add(this.label123);
            this.tabDownloadSpecificFile.Controls.Add(this.label122);
            this.tabDownloadSpecificFile.Controls.Add(this.label121);
            this.tabDownloadSpecificFile.Controls.Add(this.textBox86);
            this.tabDownloadSpecificFile.Controls.Add(this.textBox85);
            this.tabDownloadSpecificFile.Controls.Add(this.textBox62);
            this.tabDownloadSpecificFile.Location = new System.Drawing.Point(4, 184);
            this.tabDownloadSpecificFile.Name = "tabDownloadSpecificFile";
            this.tabDownloadSpecificFile.Size = new System.Drawing.Size(598, 302);
            this.tabDownloadSpecificFile.TabIndex = 47;
            this.tabDownloadSpecificFile.Tag = "FileTransfer";
            this.tabDownloadSpecificFile.Text = "DownloadSpecificFile";
            this.tabDownloadSpecificFile.UseVisualStyleBackColor = true;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(285, 145);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(0, 13);
            this.label125.TabIndex = 8;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(212, 145);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(37, 13);
            this.label124.TabIndex = 7;
            this.label124.Text = "Result";
            // 
            // btnDownloadSpecificFile
            // 
            this.btnDownloadSpecificFile.Location = new System.Drawing.Point(285, 112);
            this.btnDownloadSpecificFile.Name = "btnDownloadSpecificFile";
            this.btnDownloadSpecificFile.Size = new System.Drawing.Size(100, 23);
            this.btnDownloadSpecificFile.TabIndex = 6;
            this.btnDownloadSpecificFile.Text = "download file";
            this.btnDownloadSpecificFile.UseVisualStyleBackColor = true;
            this.btnDownloadSpecificFile.Click += new System.EventHandler(this.btnDownloadSpecificFile_Click);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(196, 92);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(63, 13);
            this.label123.TabIndex = 5;
            this.label123.Text = "Server Path";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(196, 65);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(78, 13);
            this.label122.TabIndex = 4;
            this.label122.Text = "Local Directory";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(196, 38);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(67, 13);
            this.label121.TabIndex = 3;
            this.label121.Text = "Service Tool";
            // 
            // textBox86
            // 
            this.textBox86.Location = new System.Drawing.Point(285, 85);
            this.textBox86.Name = "textBox86";
            this.textBox86.Size = new System.Drawing.Size(100, 20);
            this.textBox86.TabIndex = 2;
            // 
            // textBox85
            // 
            this.textBox85.Location = new System.Drawing.Point(285, 58);
            this.textBox85.Name = "textBox85";
            this.textBox85.Size = new System.Drawing.Size(100, 20);
            this.textBox85.TabIndex = 1;
            // 
            // textBox62
            // 
            this.textBox62.Location = new System.Drawing.Point(285, 31);
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(100, 20);
            this.textBox62.TabIndex = 0;
            // 
            // tabGetModelListByGODOT
            // 
            this.tabGetModelListByGODOT.Controls.Add(this.textBox87);
            this.tabGetModelListByGODOT.Controls.Add(this.btnGetModelListByGODOT);
            this.tabGetModelListByGODOT.Location = new System.Drawing.Point(4, 184);
            this.tabGetModelListByGODOT.Name = "tabGetModelListByGODOT";
            this.tabGetModelListByGODOT.Size = new System.Drawing.Size(598, 302);
            this.tabGetModelListByGODOT.TabIndex = 48;
            this.tabGetModelListByGODOT.Tag = "DataManagement";
            this.tabGetModelListByGODOT.Text = "GetModelListByGODOT";
            this.tabGetModelListByGODOT.UseVisualStyleBackColor = true;
            // 
            // textBox87
            // 
            this.textBox87.Location = new System.Drawing.Point(184, 55);
            this.textBox87.Multiline = true;
            this.textBox87.Name = "textBox87";
            this.textBox87.Size = new System.Drawing.Size(226, 209);
            this.textBox87.TabIndex = 1;
            // 
            // btnGetModelListByGODOT
            // 
            this.btnGetModelListByGODOT.Location = new System.Drawing.Point(242, 25);
            this.btnGetModelListByGODOT.Name = "btnGetModelListByGODOT";
            this.btnGetModelListByGODOT.Size = new System.Drawing.Size(75, 23);
            this.btnGetModelListByGODOT.TabIndex = 0;
            this.btnGetModelListByGODOT.Text = "Get Models";
            this.btnGetModelListByGODOT.UseVisualStyleBackColor = true;
            this.btnGetModelListByGODOT.Click += new System.EventHandler(this.btnGetModelListByGODOT_Click);
            // 
            // tabSetFileSequenceNumber
            // 
            this.tabSetFileSequenceNumber.Controls.Add(this.textBox88);
            this.tabSetFileSequenceNumber.Controls.Add(this.label127);
            this.tabSetFileSequenceNumber.Controls.Add(this.label126);
            this.tabSetFileSequenceNumber.Controls.Add(this.btnSetFileSequenceNumber);
            this.tabSetFileSequenceNumber.Controls.Add(this.textBox29);
            this.tabSetFileSequenceNumber.Controls.Add(this.label34);
            this.tabSetFileSequenceNumber.Location = new System.Drawing.Point(4, 184);
            this.tabSetFileSequenceNumber.Name = "tabSetFileSequenceNumber";
            this.tabSetFileSequenceNumber.Size = new System.Drawing.Size(598, 302);
            this.tabSetFileSequenceNumber.TabIndex = 49;
            this.tabSetFileSequenceNumber.Tag = "FileTransfer";
            this.tabSetFileSequenceNumber.Text = "SetFileSequenceNumber";
            this.tabSetFileSequenceNumber.UseVisualStyleBackColor = true;
            // 
            // textBox88
            // 
            this.textBox88.Location = new System.Drawing.Point(224, 20);
            this.textBox88.Name = "textBox88";
            this.textBox88.Size = new System.Drawing.Size(100, 20);
            this.textBox88.TabIndex = 5;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(123, 20);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(67, 13);
            this.label127.TabIndex = 4;
            this.label127.Text = "Service Tool";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(221, 113);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(47, 13);
            this.label126.TabIndex = 3;
            this.label126.Text = "label126";
            // 
            // btnSetFileSequenceNumber
            // 
            this.btnSetFileSequenceNumber.Location = new System.Drawing.Point(224, 74);
            this.btnSetFileSequenceNumber.Name = "btnSetFileSequenceNumber";
            this.btnSetFileSequenceNumber.Size = new System.Drawing.Size(75, 23);
            this.btnSetFileSequenceNumber.TabIndex = 2;
            this.btnSetFileSequenceNumber.Text = "Go";
            this.btnSetFileSequenceNumber.UseVisualStyleBackColor = true;
            this.btnSetFileSequenceNumber.Click += new System.EventHandler(this.btnSetFileSequenceNumber_Click);
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(224, 48);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(100, 20);
            this.textBox29.TabIndex = 1;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(120, 48);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(96, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Sequence Number";
            // 
            // tabIsTokenValid
            // 
            this.tabIsTokenValid.Controls.Add(this.txtIsTokenValidServiceTool);
            this.tabIsTokenValid.Controls.Add(this.lblIsTokenValidServiceTool);
            this.tabIsTokenValid.Controls.Add(this.lblIsTokenValidResult);
            this.tabIsTokenValid.Controls.Add(this.txtIsTokenValidToken);
            this.tabIsTokenValid.Controls.Add(this.lblIsTokenValid);
            this.tabIsTokenValid.Controls.Add(this.btnIsTokenValid);
            this.tabIsTokenValid.Location = new System.Drawing.Point(4, 184);
            this.tabIsTokenValid.Name = "tabIsTokenValid";
            this.tabIsTokenValid.Size = new System.Drawing.Size(598, 302);
            this.tabIsTokenValid.TabIndex = 50;
            this.tabIsTokenValid.Tag = "DRM";
            this.tabIsTokenValid.Text = "IsTokenValid";
            this.tabIsTokenValid.UseVisualStyleBackColor = true;
            // 
            // txtIsTokenValidServiceTool
            //
            this.txtIsTokenValidServiceTool.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTokenValidServiceTool.Location = new System.Drawing.Point(143, 70);
            this.txtIsTokenValidServiceTool.Name = "txtIsTokenValidServiceTool";
            this.txtIsTokenValidServiceTool.Size = new System.Drawing.Size(291, 26);
            this.txtIsTokenValidServiceTool.TabIndex = 0;
            // 
            // lblIsTokenValidServiceTool
            // 
            this.lblIsTokenValidServiceTool.AutoSize = true;
            this.lblIsTokenValidServiceTool.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIsTokenValidServiceTool.Location = new System.Drawing.Point(214, 47);
            this.lblIsTokenValidServiceTool.Name = "lblIsTokenValidServiceTool";
            this.lblIsTokenValidServiceTool.Size = new System.Drawing.Size(138, 20);
            this.lblIsTokenValidServiceTool.TabIndex = 4;
            this.lblIsTokenValidServiceTool.Text = "Enter Service Tool";
            // 
            // lblIsTokenValidResult
            //
            this.lblIsTokenValidResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIsTokenValidResult.Location = new System.Drawing.Point(241, 181);
            this.lblIsTokenValidResult.Name = "lblIsTokenValidResult";
            this.lblIsTokenValidResult.Size = new System.Drawing.Size(109, 20);
            this.lblIsTokenValidResult.TabIndex = 3;
            // 
            // txtIsTokenValidToken
            //
            this.txtIsTokenValidToken.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIsTokenValidToken.Location = new System.Drawing.Point(143, 123);
            this.txtIsTokenValidToken.Name = "txtIsTokenValidToken";
            this.txtIsTokenValidToken.Size = new System.Drawing.Size(291, 26);
            this.txtIsTokenValidToken.TabIndex = 5;
            // 
            // lblIsTokenValid
            // 
            this.lblIsTokenValid.AutoSize = true;
            this.lblIsTokenValid.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIsTokenValid.Location = new System.Drawing.Point(237, 100);
            this.lblIsTokenValid.Name = "lblIsTokenValid";
            this.lblIsTokenValid.Size = new System.Drawing.Size(96, 20);
            this.lblIsTokenValid.TabIndex = 1;
            this.lblIsTokenValid.Text = "Enter Token";
            // 
            // btnIsTokenValid
            // 
            this.btnIsTokenValid.Location = new System.Drawing.Point(241, 155);
            this.btnIsTokenValid.Name = "btnIsTokenValid";
            this.btnIsTokenValid.Size = new System.Drawing.Size(109, 23);
            this.btnIsTokenValid.TabIndex = 10;
            this.btnIsTokenValid.Text = "Check Token";
            this.btnIsTokenValid.UseVisualStyleBackColor = true;
            this.btnIsTokenValid.Click += new System.EventHandler(this.btnIsTokenValid_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(88, 37);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 13);
            this.label5.TabIndex = 29;
            this.label5.Text = "Results";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(32, 63);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(33, 13);
            this.label11.TabIndex = 5;
            this.label11.Text = "name";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(16, 252);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(56, 13);
            this.label12.TabIndex = 28;
            this.label12.Text = "Decrypted";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(32, 90);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(52, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "password";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 225);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 13);
            this.label14.TabIndex = 27;
            this.label14.Text = "Encrypted";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(88, 63);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(194, 119);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(104, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "ForgotPassword";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(194, 63);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(75, 23);
            this.button6.TabIndex = 7;
            this.button6.Text = "authenticate";
            this.button6.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(10, 37);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(74, 13);
            this.label15.TabIndex = 13;
            this.label15.Text = "Technician ID";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(87, 8);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 20);
            this.textBox3.TabIndex = 0;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(195, 90);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(75, 23);
            this.button7.TabIndex = 8;
            this.button7.Text = "AuthNonAD";
            this.button7.UseVisualStyleBackColor = true;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(195, 34);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 23);
            this.button8.TabIndex = 6;
            this.button8.Text = "get drm data";
            this.button8.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(13, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 13);
            this.label16.TabIndex = 18;
            this.label16.Text = "servicetool";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(87, 244);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(100, 20);
            this.textBox4.TabIndex = 11;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(87, 218);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(215, 20);
            this.textBox5.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(85, 184);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 13);
            this.label17.TabIndex = 23;
            this.label17.Text = "label8";
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(88, 90);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(100, 20);
            this.textBox6.TabIndex = 3;
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(88, 117);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(100, 20);
            this.textBox7.TabIndex = 4;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(32, 117);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 13);
            this.label18.TabIndex = 10;
            this.label18.Text = "domain";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(32, 143);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(31, 13);
            this.label19.TabIndex = 21;
            this.label19.Text = "code";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(88, 143);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(100, 20);
            this.textBox8.TabIndex = 5;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnConnectionStatus);
            this.flowLayoutPanel1.Controls.Add(this.btnInitialSoftwareSetup);
            this.flowLayoutPanel1.Controls.Add(this.btnDRM);
            this.flowLayoutPanel1.Controls.Add(this.btnFileTransfer);
            this.flowLayoutPanel1.Controls.Add(this.btnDataManagement);
            this.flowLayoutPanel1.Controls.Add(this.btnHelperFunctions);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(16, 13);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(592, 33);
            this.flowLayoutPanel1.TabIndex = 31;
            // 
            // btnConnectionStatus
            // 
            this.btnConnectionStatus.Location = new System.Drawing.Point(3, 3);
            this.btnConnectionStatus.Name = "btnConnectionStatus";
            this.btnConnectionStatus.Size = new System.Drawing.Size(75, 23);
            this.btnConnectionStatus.TabIndex = 0;
            this.btnConnectionStatus.Text = "ConnectionStatus";
            this.btnConnectionStatus.UseVisualStyleBackColor = true;
            this.btnConnectionStatus.Click += new System.EventHandler(this.btnConnectionStatus_Click);
            // 
            // btnInitialSoftwareSetup
            // 
            this.btnInitialSoftwareSetup.Location = new System.Drawing.Point(84, 3);
            this.btnInitialSoftwareSetup.Name = "btnInitialSoftwareSetup";
            this.btnInitialSoftwareSetup.Size = new System.Drawing.Size(128, 23);
            this.btnInitialSoftwareSetup.TabIndex = 1;
            this.btnInitialSoftwareSetup.Text = "Initial Software Setup";
            this.btnInitialSoftwareSetup.UseVisualStyleBackColor = true;
            this.btnInitialSoftwareSetup.Click += new System.EventHandler(this.btnInitialSoftwareSetup_Click);
            // 
            // btnDRM
            // 
            this.btnDRM.Location = new System.Drawing.Point(218, 3);
            this.btnDRM.Name = "btnDRM";
            this.btnDRM.Size = new System.Drawing.Size(75, 23);
            this.btnDRM.TabIndex = 2;
            this.btnDRM.Text = "DRM";
            this.btnDRM.UseVisualStyleBackColor = true;
            this.btnDRM.Click += new System.EventHandler(this.btnDRM_Click);
            // 
            // btnFileTransfer
            // 
            this.btnFileTransfer.Location = new System.Drawing.Point(299, 3);
            this.btnFileTransfer.Name = "btnFileTransfer";
            this.btnFileTransfer.Size = new System.Drawing.Size(75, 23);
            this.btnFileTransfer.TabIndex = 3;
            this.btnFileTransfer.Text = "File Transfer";
            this.btnFileTransfer.UseVisualStyleBackColor = true;
            this.btnFileTransfer.Click += new System.EventHandler(this.btnFileTransfer_Click);
            // 
            // btnDataManagement
            // 
            this.btnDataManagement.Location = new System.Drawing.Point(380, 3);
            this.btnDataManagement.Name = "btnDataManagement";
            this.btnDataManagement.Size = new System.Drawing.Size(112, 23);
            this.btnDataManagement.TabIndex = 4;
            this.btnDataManagement.Text = "Data Management";
            this.btnDataManagement.UseVisualStyleBackColor = true;
            this.btnDataManagement.Click += new System.EventHandler(this.btnDataManagement_Click);
            // 
            // btnHelperFunctions
            // 
            this.btnHelperFunctions.Location = new System.Drawing.Point(498, 3);
            this.btnHelperFunctions.Name = "btnHelperFunctions";
            this.btnHelperFunctions.Size = new System.Drawing.Size(75, 23);
            this.btnHelperFunctions.TabIndex = 5;
            this.btnHelperFunctions.Text = "Helper";
            this.btnHelperFunctions.UseVisualStyleBackColor = true;
            this.btnHelperFunctions.Click += new System.EventHandler(this.btnHelperFunctions_Click);
            // 
            // ARMGUITest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 544);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.tabControl1);
            this.Name = "ARMGUITest";
            this.Text = "ARMGUITest";
            this.Load += new System.EventHandler(this.ARMGUITest_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabIsDSMServerReachable.ResumeLayout(false);
            this.tabIsDSMServerReachable.PerformLayout();
            this.tabIsSTMConfigured.ResumeLayout(false);
            this.tabIsSTMConfigured.PerformLayout();
            this.tabSetupSynerexUser.ResumeLayout(false);
            this.tabSetupSynerexUser.PerformLayout();
            this.tabSetupNonSynerexUser.ResumeLayout(false);
            this.tabSetupNonSynerexUser.PerformLayout();
            this.tabIsNonSynerexUserAuthenticated.ResumeLayout(false);
            this.tabIsNonSynerexUserAuthenticated.PerformLayout();
            this.tabIsSynerexUserAuthenticated.ResumeLayout(false);
            this.tabIsSynerexUserAuthenticated.PerformLayout();
            this.tabGetLastTimeAuthenticated.ResumeLayout(false);
            this.tabGetLastTimeAuthenticated.PerformLayout();
            this.tabGetAuthenticationTimeSpan.ResumeLayout(false);
            this.tabGetAuthenticationTimeSpan.PerformLayout();
            this.tabGetDRM.ResumeLayout(false);
            this.tabGetDRM.PerformLayout();
            this.tabEncryptDecrypt.ResumeLayout(false);
            this.tabEncryptDecrypt.PerformLayout();
            this.tabGetLastTimeFilesDownloaded.ResumeLayout(false);
            this.tabGetLastTimeFilesDownloaded.PerformLayout();
            this.tabGetLastTimeFilesUploaded.ResumeLayout(false);
            this.tabGetLastTimeFilesUploaded.PerformLayout();
            this.tabGetDownloadTimeSpan.ResumeLayout(false);
            this.tabGetDownloadTimeSpan.PerformLayout();
            this.tabGetUploadTimeSpan.ResumeLayout(false);
            this.tabGetUploadTimeSpan.PerformLayout();
            this.tabGetListOfQueuedFiles.ResumeLayout(false);
            this.tabGetListOfQueuedFiles.PerformLayout();
            this.tabClearQueuedFiles.ResumeLayout(false);
            this.tabClearQueuedFiles.PerformLayout();
            this.tabClearFileFromQueue.ResumeLayout(false);
            this.tabClearFileFromQueue.PerformLayout();
            this.tabAddFileToUploadQueue.ResumeLayout(false);
            this.tabAddFileToUploadQueue.PerformLayout();
            this.tabGetNumberOfDownloadsAvailable.ResumeLayout(false);
            this.tabGetNumberOfDownloadsAvailable.PerformLayout();
            this.tabGetDirectoryContents.ResumeLayout(false);
            this.tabGetDirectoryContents.PerformLayout();
            this.tabGetFileList.ResumeLayout(false);
            this.tabGetFileList.PerformLayout();
            this.tabGetUserInformation.ResumeLayout(false);
            this.tabGetUserInformation.PerformLayout();
            this.tabGetModel.ResumeLayout(false);
            this.tabGetModel.PerformLayout();
            this.tabGetModelList.ResumeLayout(false);
            this.tabGetModelList.PerformLayout();
            this.tabGetModelListByManufacturer.ResumeLayout(false);
            this.tabGetModelListByManufacturer.PerformLayout();
            this.tabGetModelWeighingConfiguration.ResumeLayout(false);
            this.tabGetModelWeighingConfiguration.PerformLayout();
            this.tabGetManufacturerList.ResumeLayout(false);
            this.tabGetManufacturerList.PerformLayout();
            this.tabGetDevice.ResumeLayout(false);
            this.tabGetDevice.PerformLayout();
            this.tabGetDeviceList.ResumeLayout(false);
            this.tabGetDeviceList.PerformLayout();
            this.tabGetDevicesByBusinessPartnerID.ResumeLayout(false);
            this.tabGetDevicesByBusinessPartnerID.PerformLayout();
            this.tabGetCustomerByID.ResumeLayout(false);
            this.tabGetCustomerByID.PerformLayout();
            this.tabGetCustomersByName.ResumeLayout(false);
            this.tabGetCustomersByName.PerformLayout();
            this.tabGetCustomersByPartialName.ResumeLayout(false);
            this.tabGetCustomersByPartialName.PerformLayout();
            this.tabGetServiceProviderData.ResumeLayout(false);
            this.tabGetServiceProviderData.PerformLayout();
            this.tabGetErrorDetails.ResumeLayout(false);
            this.tabGetErrorDetails.PerformLayout();
            this.tabStartDSMTransfers.ResumeLayout(false);
            this.tabStartDSMTransfers.PerformLayout();
            this.tabIsDSMConnected.ResumeLayout(false);
            this.tabIsDSMConnected.PerformLayout();
            this.tabWriteActivity.ResumeLayout(false);
            this.tabWriteActivity.PerformLayout();
            this.tabAddServiceEvent.ResumeLayout(false);
            this.tabAddServiceEvent.PerformLayout();
            this.tabGetLocalFiles.ResumeLayout(false);
            this.tabGetLocalFiles.PerformLayout();
            this.tabUpdateCellID.ResumeLayout(false);
            this.tabUpdateCellID.PerformLayout();
            this.tabModifyEncryptedFile.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabDownloadSpecificFile.ResumeLayout(false);
            this.tabDownloadSpecificFile.PerformLayout();
            this.tabGetModelListByGODOT.ResumeLayout(false);
            this.tabGetModelListByGODOT.PerformLayout();
            this.tabSetFileSequenceNumber.ResumeLayout(false);
            this.tabSetFileSequenceNumber.PerformLayout();
            this.tabIsTokenValid.ResumeLayout(false);
            this.tabIsTokenValid.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
