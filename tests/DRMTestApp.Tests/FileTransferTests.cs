/*
 * Checks the file-transfer tabs of the form end to end through FormDriver, against throwaway
 * server and local folders that each test seeds with files. Each test clicks a button with some
 * boxes filled, then reads labels, text boxes or the folders themselves to see what the click did.
 * The form keeps the text of its boxes between clicks, so a later Use call names only the boxes it
 * changes and reuses the rest. Several tests rely on that to repeat a call with one value altered.
 * Times are compared through ranges or through DateTime.ToString, because the labels show them as
 * text.
 */
namespace DRMTestApp.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    using Xunit;

    public class FileTransferTests
    {
        /// <summary>
        /// Group button that brings the file-transfer tabs into view; every test here passes it
        /// first to Use.
        /// </summary>
        private const string Transfer = "btnFileTransfer";

        /// <summary>
        /// Seeds tool T100's server download folder with three files: one at the top and two in a
        /// Config subfolder. That gives the counts checked below: 1 at the top, 2 in Config and 3
        /// in all.
        /// </summary>
        private static FormDriver WithDownloads()
        {
            FormDriver driver = new FormDriver();
            FormDriver.Write(driver.Server, "T100/Downloads/ReleaseNotes.txt", "notes");
            FormDriver.Write(driver.Server, "T100/Downloads/Config/Scale.cfg", "Units=kg");
            FormDriver.Write(driver.Server, "T100/Downloads/Config/Tare.cfg", "Tare=0");
            return driver;
        }

        [Fact]
        public void DownloadSpecificFileCopiesTheFileOrSaysItIsNotThere()
        {
            using (FormDriver driver = WithDownloads())
            {
                string target = Path.Combine(driver.Work, "in");
                // The target folder does not exist yet, so this expects the download to create it
                // before copying; label125 shows the call's result as "True" or "False".
                driver.Use(Transfer, "btnDownloadSpecificFile", "textBox62", "T100", "textBox85", target, "textBox86", "ReleaseNotes.txt");
                Assert.Equal("True", driver.Text("label125"));
                Assert.Equal("notes", File.ReadAllText(Path.Combine(target, "ReleaseNotes.txt")));

                // Only the file name changes; the tool and target folder stay from the previous
                // call.
                driver.Use(Transfer, "btnDownloadSpecificFile", "textBox86", "Missing.txt");
                Assert.Equal("False", driver.Text("label125"));
                // The error details button sits on the setup tabs, so the group changes; label106
                // then shows why the last call failed, here the missing file.
                driver.Use("btnInitialSoftwareSetup", "btnGetErrorDetails");
                Assert.Contains("no file Missing.txt", driver.Text("label106"));
            }
        }

        [Fact]
        public void GetFileListCopiesEveryFileOfTheSubdirectory()
        {
            using (FormDriver driver = WithDownloads())
            {
                // The files of Config land directly in the work folder, without their subfolder.
                driver.Use(Transfer, "btnGetFileList", "textBox45", "T100", "textBox46", driver.Work, "textBox47", "Config");
                // One line per file, sorted, each ended by \r\n, the last one included.
                Assert.Equal("Scale.cfg: downloaded\r\nTare.cfg: downloaded\r\n", driver.Text("textBox50"));
                Assert.Equal("Units=kg", File.ReadAllText(Path.Combine(driver.Work, "Scale.cfg")));
                Assert.Equal("Tare=0", File.ReadAllText(Path.Combine(driver.Work, "Tare.cfg")));
            }
        }

        [Fact]
        public void GetLastTimeFilesDownloadedIsTheTimeOfTheLastDownload()
        {
            using (FormDriver driver = WithDownloads())
            {
                driver.Use(Transfer, "btnGetLastTimeFilesDownloaded", "textBox21", "T100");
                // Before any download the label shows DateTime.MinValue; both sides go through
                // ToString, so the comparison holds in any culture.
                Assert.Equal(DateTime.MinValue.ToString(), driver.Text("label24"));

                // The second of slack below covers the label text dropping fractions of a second,
                // which DateTime.Parse cannot bring back.
                DateTime before = DateTime.Now.AddSeconds(-1);
                // The subdirectory is left empty; the test only needs a download to have happened,
                // and textBox21 still holds T100 for the next call.
                driver.Use(Transfer, "btnGetFileList", "textBox45", "T100", "textBox46", driver.Work, "textBox47", "");
                driver.Use(Transfer, "btnGetLastTimeFilesDownloaded");
                Assert.InRange(DateTime.Parse(driver.Text("label24")), before, DateTime.Now.AddSeconds(1));
            }
        }

        [Fact]
        public void GetDownloadTimeSpanGivesTheSecondsSinceTheLastDownload()
        {
            using (FormDriver driver = WithDownloads())
            {
                driver.Use(Transfer, "btnGetDownloadTimeSpan", "textBox27", "T100");
                // -1 means no download has been recorded for the tool yet.
                Assert.Equal("-1", driver.Text("label31"));

                // Fakes a download two minutes ago in the local file that the span is read from,
                // written in round-trip "o" format. About 120 seconds are expected, with one below
                // for truncation and a few above for a slow run.
                FormDriver.Write(driver.Local, "T100/LastDownload.txt", DateTime.Now.AddMinutes(-2).ToString("o"));
                driver.Use(Transfer, "btnGetDownloadTimeSpan");
                Assert.InRange(int.Parse(driver.Text("label31")), 119, 125);

                // A real download replaces that time, so the span falls back to a few seconds.
                driver.Use(Transfer, "btnDownloadSpecificFile", "textBox62", "T100", "textBox85", driver.Work, "textBox86", "ReleaseNotes.txt");
                driver.Use(Transfer, "btnGetDownloadTimeSpan");
                Assert.InRange(int.Parse(driver.Text("label31")), 0, 5);
            }
        }

        [Fact]
        public void GetLastTimeFilesUploadedIsTheNewestUpload()
        {
            using (FormDriver driver = new FormDriver())
            {
                // No upload folder exists yet, so the label shows DateTime.MinValue.
                driver.Use(Transfer, "btnGetLastTimeFilesUploaded", "textBox24", "T100");
                Assert.Equal(DateTime.MinValue.ToString(), driver.Text("label26"));

                DateTime newest = new DateTime(2026, 3, 4, 5, 6, 7);
                // Write returns the file's path, so the write time is set straight on it. a.zip is
                // a day older than b.zip, and the label must show the newer time.
                File.SetLastWriteTime(FormDriver.Write(driver.Server, "T100/Uploads/a.zip", "a"), newest.AddDays(-1));
                File.SetLastWriteTime(FormDriver.Write(driver.Server, "T100/Uploads/b.zip", "b"), newest);
                driver.Use(Transfer, "btnGetLastTimeFilesUploaded");
                // The chosen time has no fractions of a second, so its ToString text matches the
                // label exactly.
                Assert.Equal(newest.ToString(), driver.Text("label26"));
            }
        }

        [Fact]
        public void AddFileToUploadQueueCopiesThePickedFileUnderItsServerName()
        {
            using (FormDriver driver = new FormDriver())
            {
                string picked = FormDriver.Write(driver.Work, "weights.csv", "1,2,3");
                // The click opens a file dialog, which is answered with the picked path; textBox37
                // gives the name the file takes in the queue.
                driver.UseWithFileDialog(picked, Transfer, "btnAddFileToUploadQueue", "textBox26", "T100", "textBox37", "upload1.csv");
                // The copy lands in the tool's local Queue folder as upload1.csv, not under the
                // picked file's name.
                Assert.Equal("1,2,3", File.ReadAllText(Path.Combine(driver.Local, "T100", "Queue", "upload1.csv")));
            }
        }

        [Fact]
        public void GetListOfQueuedFilesShowsOneNameALine()
        {
            using (FormDriver driver = new FormDriver())
            {
                // b.csv is written before a.csv, so the list below shows that names are sorted
                // rather than kept in creation order.
                FormDriver.Write(driver.Local, "T100/Queue/b.csv", "b");
                FormDriver.Write(driver.Local, "T100/Queue/a.csv", "a");
                driver.Use(Transfer, "btnGetListOfQueuedFiles", "textBox35", "T100");
                Assert.Equal("a.csv\r\nb.csv\r\n", driver.Text("textBox60"));
            }
        }

        [Fact]
        public void ClearFileFromQueueRemovesAQueuedFileOnly()
        {
            using (FormDriver driver = new FormDriver())
            {
                string queued = FormDriver.Write(driver.Local, "T100/Queue/a.csv", "a");
                driver.Use(Transfer, "btnClearFileFromQueue", "textBox63", "T100", "textBox65", "a.csv");
                Assert.Equal("True", driver.Text("label83"));
                Assert.False(File.Exists(queued));

                // The same tool and file name are sent again; with the file gone, the call reports
                // "False".
                driver.Use(Transfer, "btnClearFileFromQueue");
                Assert.Equal("False", driver.Text("label83"));
            }
        }

        [Fact]
        public void GetNumberOfDownloadsAvailableCountsSubfoldersToo()
        {
            using (FormDriver driver = WithDownloads())
            {
                driver.Use(Transfer, "btnGetNumberOfDownloadsAvailable", "textBox39", "T100");
                // 3 is ReleaseNotes.txt plus the two files under Config, so files in subfolders
                // are counted too.
                Assert.Equal("3 downloads available", driver.Text("label54"));
            }
        }

        [Fact]
        public void GetDirectoryContentsListsTheSubdirectory()
        {
            using (FormDriver driver = WithDownloads())
            {
                driver.Use(Transfer, "btnGetDirectoryContents", "textBox42", "T100", "textBox43", "Config");
                Assert.Equal("Scale.cfg\r\nTare.cfg\r\n", driver.Text("textBox44"));
                // An empty subdirectory lists the top of the download folder, where the Config
                // folder shows by name among the files.
                driver.Use(Transfer, "btnGetDirectoryContents", "textBox43", "");
                Assert.Equal("Config\r\nReleaseNotes.txt\r\n", driver.Text("textBox44"));
            }
        }

        [Fact]
        public void GetLocalFilesSavesTheFolderListAsXml()
        {
            using (FormDriver driver = new FormDriver())
            {
                string folder = Path.Combine(driver.Work, "local");
                FormDriver.Write(folder, "a.txt", "abc");
                FormDriver.Write(folder, "b.txt", "abcdef");
                string saved = Path.Combine(driver.Work, "files.xml");
                // The click opens a save dialog, answered with the path of files.xml.
                driver.UseWithFileDialog(saved, Transfer, "btnGetLocalFiles", "textBox55", folder);

                XElement list = XElement.Load(saved);
                Assert.Equal("ArrayOfFileData", list.Name.LocalName);
                // Size is the file length in bytes: "abc" gives 3 and "abcdef" gives 6.
                Assert.Equal(new[] { "a.txt:3", "b.txt:6" },
                    list.Elements("FileData").Select(f => (string)f.Element("FileName") + ":" + (string)f.Element("Size")));
            }
        }

        [Fact]
        public void SetFileSequenceNumberStoresANonNegativeNumber()
        {
            using (FormDriver driver = new FormDriver())
            {
                driver.Use(Transfer, "btnSetFileSequenceNumber", "textBox88", "T100", "textBox29", "42");
                Assert.Equal("True", driver.Text("label126"));
                // The number is kept as text in SequenceNumber.txt under the tool's local folder.
                Assert.Equal("42", File.ReadAllText(Path.Combine(driver.Local, "T100", "SequenceNumber.txt")));

                // The tool stays from the previous call; -1 is refused, and the stored 42 is left
                // untouched.
                driver.Use(Transfer, "btnSetFileSequenceNumber", "textBox29", "-1");
                Assert.Equal("False", driver.Text("label126"));
                Assert.Equal("42", File.ReadAllText(Path.Combine(driver.Local, "T100", "SequenceNumber.txt")));
            }
        }
    }
}
