/*
 * Encrypts the password given on the command line under the given key, serializes it with the user
 * name as a LoginRequest, and prints the message text. It then reads the message back and prints
 * the decrypted password.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using WcfServiceProject;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Any count other than three arguments prints usage and exits with code 1.
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <key> <username> <password>");
                return 1;
            }

            string key = args[0];
            var request = new LoginRequest { Username = args[1], Password = AesOperation.EncryptString(key, args[2]) };
            var serializer = new DataContractSerializer(typeof(LoginRequest));

            byte[] message;
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, request);
                message = stream.ToArray();
            }
            Console.WriteLine(Encoding.UTF8.GetString(message));

            // A new stream over the captured bytes starts at position zero, so it needs no rewind
            // before reading.
            using (var stream = new MemoryStream(message))
            {
                var received = (LoginRequest)serializer.ReadObject(stream);
                Console.WriteLine(AesOperation.DecryptString(key, received.Password));
            }
            return 0;
        }
    }
}
