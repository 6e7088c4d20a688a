// Stand-in for the DSM client library (DSMInterface.ARM) and the DSM server behind it: file
// transfer. The server keeps <tool>/Downloads and <tool>/Uploads, the service tool its Queue.
namespace DSMInterface
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;

    public static partial class ARM
    {
        private static string DownloadsDir(string toolID, string subDirectory = "")
        {
            return Path.Combine(ServerDir(), toolID, "Downloads", subDirectory);
        }

        private static string QueueDir(string toolID)
        {
            return Path.Combine(LocalToolDir(toolID), "Queue");
        }

        private static List<string> QueuedFiles(string toolID)
        {
            return Directory.Exists(QueueDir(toolID)) ? Names(Directory.GetFiles(QueueDir(toolID))) : new List<string>();
        }

        private static string LastDownloadFile(string toolID)
        {
            return Path.Combine(LocalToolDir(toolID), "LastDownload.txt");
        }

        private static DateTime LastDownload(string toolID)
        {
            string path = LastDownloadFile(toolID);
            return File.Exists(path)
                ? DateTime.Parse(File.ReadAllText(path), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind)
                : DateTime.MinValue;
        }

        /// <summary>
        /// Copies a file of Downloads into the directory, and stores the time of the download.
        /// </summary>
        private static void Download(string toolID, string file, string targetDirectory)
        {
            Directory.CreateDirectory(targetDirectory);
            File.Copy(file, Path.Combine(targetDirectory, Path.GetFileName(file)), true);
            Directory.CreateDirectory(LocalToolDir(toolID));
            File.WriteAllText(LastDownloadFile(toolID), DateTime.Now.ToString("o", CultureInfo.InvariantCulture));
        }

        private static List<string> Names(IEnumerable<string> paths)
        {
            return paths.Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal).ToList();
        }

        public static bool AddFileToUploadQueue(string toolID, string fullDataFilenamePath, string dataFileName)
        {
            return Call(false, () =>
            {
                if (string.IsNullOrEmpty(dataFileName))
                {
                    throw Fail("The name of the file on the server must not be empty");
                }
                Directory.CreateDirectory(QueueDir(toolID));
                File.Copy(fullDataFilenamePath, Path.Combine(QueueDir(toolID), dataFileName), true);
                return true;
            });
        }

        public static List<string> GetListOfQueuedFiles(string toolID)
        {
            return Call(new List<string>(), () => QueuedFiles(toolID));
        }

        public static bool ClearFileFromQueue(string toolID, string fileName)
        {
            return Call(false, () =>
            {
                string path = Path.Combine(QueueDir(toolID), fileName);
                if (string.IsNullOrEmpty(fileName) || !File.Exists(path))
                {
                    throw Fail("No file " + fileName + " is queued for service tool " + toolID);
                }
                File.Delete(path);
                return true;
            });
        }

        public static int ClearQueuedFiles(string toolID)
        {
            return Call(0, () =>
            {
                List<string> queued = QueuedFiles(toolID);
                queued.ForEach(name => File.Delete(Path.Combine(QueueDir(toolID), name)));
                return queued.Count;
            });
        }

        /// <summary>
        /// Moves every service tool's queue into its Uploads on the server.
        /// </summary>
        public static bool StartDSMTransfers()
        {
            return Call(false, () =>
            {
                string server = ServerDir();
                foreach (string toolID in LocalToolIDs())
                {
                    string uploads = Path.Combine(server, toolID, "Uploads");
                    foreach (string name in QueuedFiles(toolID))
                    {
                        string target = Path.Combine(uploads, name);
                        Directory.CreateDirectory(uploads);
                        File.Delete(target);
                        File.Move(Path.Combine(QueueDir(toolID), name), target);
                        File.SetLastWriteTime(target, DateTime.Now);
                    }
                }
                return true;
            });
        }

        public static DateTime GetLastTimeFilesUploaded(string toolID)
        {
            return Call(DateTime.MinValue, () =>
            {
                string uploads = Path.Combine(ServerDir(), toolID, "Uploads");
                return Directory.Exists(uploads)
                    ? Directory.GetFiles(uploads).Select(File.GetLastWriteTime).DefaultIfEmpty(DateTime.MinValue).Max()
                    : DateTime.MinValue;
            });
        }

        public static int GetUploadTimeSpan(string toolID, string compressedFileName)
        {
            return Call(-1, () =>
            {
                string path = Path.Combine(ServerDir(), toolID, "Uploads", compressedFileName);
                if (string.IsNullOrEmpty(compressedFileName) || !File.Exists(path))
                {
                    throw Fail("Service tool " + toolID + " has uploaded no file " + compressedFileName);
                }
                return (int)(DateTime.Now - File.GetLastWriteTime(path)).TotalSeconds;
            });
        }

        public static int GetNumberOfDownloadsAvailable(string toolID)
        {
            return Call(0, () => Directory.Exists(DownloadsDir(toolID))
                ? Directory.GetFiles(DownloadsDir(toolID), "*", SearchOption.AllDirectories).Length
                : 0);
        }

        public static List<string> GetDirectoryContents(string toolID, string subDirectoryName)
        {
            return Call(new List<string>(), () => Names(Directory.GetFileSystemEntries(DownloadsDir(toolID, subDirectoryName))));
        }

        public static bool DownloadSpecificFile(string toolID, string targetDirectory, string fileNameToDownload)
        {
            return Call(false, () =>
            {
                string file = DownloadsDir(toolID, fileNameToDownload);
                if (string.IsNullOrEmpty(fileNameToDownload) || !File.Exists(file))
                {
                    throw Fail("The server has no file " + fileNameToDownload + " for service tool " + toolID);
                }
                Download(toolID, file, targetDirectory);
                return true;
            });
        }

        /// <summary>
        /// Copies every file of Downloads/subDirectoryName into the directory: a status line a file.
        /// </summary>
        public static List<string> GetFileList(string toolID, string destinationDirectory, string subDirectoryName)
        {
            return Call(new List<string>(), () =>
            {
                List<string> status = new List<string>();
                foreach (string file in Directory.GetFiles(DownloadsDir(toolID, subDirectoryName)).OrderBy(f => f, StringComparer.Ordinal))
                {
                    try
                    {
                        Download(toolID, file, destinationDirectory);
                        status.Add(Path.GetFileName(file) + ": downloaded");
                    }
                    catch (Exception ex)
                    {
                        status.Add(Path.GetFileName(file) + ": failed, " + ex.Message);
                    }
                }
                return status;
            });
        }

        public static DateTime GetLastTimeFilesDownloaded(string toolID)
        {
            return Call(DateTime.MinValue, () => LastDownload(toolID));
        }

        /// <summary>
        /// Seconds since the last download, -1 when there has been none.
        /// </summary>
        public static int GetDownloadTimeSpan(string toolID)
        {
            return Call(-1, () =>
            {
                DateTime last = LastDownload(toolID);
                return last == DateTime.MinValue ? -1 : (int)(DateTime.Now - last).TotalSeconds;
            });
        }

        public static bool SetFileSequenceNumber(string toolID, int sequenceNumber)
        {
            return Call(false, () =>
            {
                if (sequenceNumber < 0)
                {
                    throw Fail("The file sequence number must not be negative");
                }
                Directory.CreateDirectory(LocalToolDir(toolID));
                File.WriteAllText(Path.Combine(LocalToolDir(toolID), "SequenceNumber.txt"), sequenceNumber.ToString(CultureInfo.InvariantCulture));
                return true;
            });
        }

        public static List<FileData> GetLocalFiles(string fullDirectoryPath)
        {
            return Call(new List<FileData>(), () => new DirectoryInfo(fullDirectoryPath).GetFiles()
                .OrderBy(f => f.Name, StringComparer.Ordinal)
                .Select(f => new FileData { FileName = f.Name, Size = f.Length, LastWriteTime = f.LastWriteTime })
                .ToList());
        }
    }
}
