/*
 * Saves objects to files and reads them back with DataContractSerializer, either as plain XML or
 * encrypted with AES. The two secure methods mirror each other: the file starts with a 16-byte IV
 * followed by the ciphertext, so a file written by SecureSerializeToFile must be read with
 * SecureDeserializeFromFile. Every call builds a serializer for the type argument, so the T used
 * on read has to match the type that was written.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace DormeTia
{
    public class SerializerHelper
    {
        /// <summary>
        /// Both secure methods use this key, so changing it leaves files already written by
        /// SecureSerializeToFile unreadable.
        /// </summary>
        private static readonly byte[] EncryptionKey =
         Convert.FromBase64String("AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA=");

        public static void SerializeToFile<T>(T obj, string filePath)
        {
            // FileMode.Create replaces any existing file at this path.
            using (var stream = new FileStream(filePath, FileMode.Create))
            {
                var serializer = new DataContractSerializer(typeof(T));
                serializer.WriteObject(stream, obj);
            }
        }

        public static T DeserializeFromFile<T>(string filePath)
        {
            // FileMode.Open throws if the file does not exist.
            using (var stream = new FileStream(filePath, FileMode.Open))
            {
                var serializer = new DataContractSerializer(typeof(T));
                // ReadObject throws a SerializationException when the root element does not match
                // T's data contract.
                return (T)serializer.ReadObject(stream);
            }
        }

        public static void SecureSerializeToFile<T>(T obj, string filePath)
        {
            // The using blocks are disposed innermost first, so the CryptoStream is closed and
            // writes its final padded block while the FileStream is still open.
            using (var stream = new FileStream(filePath, FileMode.Create))
            using (var aes = System.Security.Cryptography.Aes.Create())
            using (var encryptor = aes.CreateEncryptor(EncryptionKey, aes.IV))
            using (var cryptoStream = new CryptoStream(stream, encryptor, CryptoStreamMode.Write))
            {
                // Write IV to the file
                stream.Write(aes.IV, 0, aes.IV.Length);

                // The IV goes straight to the file stream before anything passes through
                // cryptoStream, so it sits unencrypted ahead of the ciphertext.
                var serializer = new DataContractSerializer(typeof(T));
                serializer.WriteObject(cryptoStream, obj);
            }
        }

        public static T SecureDeserializeFromFile<T>(string filePath)
        {
            using (var stream = new FileStream(filePath, FileMode.Open))
            {
                // Read IV from the file
                byte[] iv = new byte[16]; // AES IV size is 128 bits (16 bytes)
                // The IV has to be read before the CryptoStream wraps the same stream, so that
                // decryption begins at byte 16, where the ciphertext starts.
                stream.Read(iv, 0, iv.Length);

                using (var aes = System.Security.Cryptography.Aes.Create())
                using (var decryptor = aes.CreateDecryptor(EncryptionKey, iv))
                using (var cryptoStream = new CryptoStream(stream, decryptor, CryptoStreamMode.Read))
                {
                    var serializer = new DataContractSerializer(typeof(T));
                    // Bytes are decrypted as the serializer pulls them, so a file not written by
                    // SecureSerializeToFile fails here, either while decrypting or while parsing.
                    return (T)serializer.ReadObject(cryptoStream);
                }
            }
        }
    }
}
