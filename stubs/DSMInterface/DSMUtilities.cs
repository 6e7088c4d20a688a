// Stand-in for the DSM client library and its server: the library's helpers (namespace
// DSMUtilities), written from what the test form calls: AES encryption to Base64 text, and
// saving objects as XML files.
namespace DSMUtilities
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    public static class Encryption
    {
        /// <summary>
        /// The stand-in's own key, so that text encrypted on one run decrypts on the next.
        /// </summary>
        private static readonly byte[] Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("DSM stand-in"));

        /// <summary>
        /// Base64 of a random IV followed by the AES ciphertext.
        /// </summary>
        public static string Encrypt(string plainText)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                byte[] plain = Encoding.UTF8.GetBytes(plainText);
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                return Convert.ToBase64String(aes.IV.Concat(cipher).ToArray());
            }
        }

        /// <summary>
        /// Throws on text that is not ciphertext of Encrypt.
        /// </summary>
        public static string Decrypt(string cipherText)
        {
            byte[] data = Convert.FromBase64String(cipherText);
            using (Aes aes = Aes.Create())
            {
                aes.Key = Key;
                aes.IV = data.Take(16).ToArray();
                return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16));
            }
        }
    }

    public static class Utilities
    {
        /// <summary>
        /// Writes the object with XmlSerializer; nothing when the file name is empty.
        /// </summary>
        public static void SaveObjectAsXML(string fileName, Type type, object obj)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }
            using (Stream stream = File.Create(fileName))
            {
                new XmlSerializer(type).Serialize(stream, obj);
            }
        }

        /// <summary>
        /// Writes a document of one empty element of that name; nothing when the file name is empty.
        /// </summary>
        public static void SaveEmptyObject(string fileName, string typeName)
        {
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }
            XmlDocument document = new XmlDocument();
            document.AppendChild(document.CreateElement(typeName));
            document.Save(fileName);
        }
    }
}
