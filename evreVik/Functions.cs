/*
 * Turns a password into a hex string with HMAC-SHA256, and verifies a candidate by recomputing
 * that string and comparing it with a stored one.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;

namespace evreVik
{
    public class Functions
    {

        /// <summary>
        /// fonction servant à hasher un password
        /// </summary>
        /// <param name="text">text à hasher</param>
        public static string getHash(string text)
        {

            byte[] keyByte = Encoding.Default.GetBytes(text);
            // The text's own bytes serve as both the HMAC key and the message, so no separate
            // secret or salt is involved.
            HMACSHA256 hmacsha256 = new HMACSHA256(keyByte);

            keyByte = hmacsha256.ComputeHash(keyByte);
            StringBuilder hmacString = new StringBuilder();
            for (int i = 0; i < keyByte.Length; i++)
            {
                // Each byte becomes two lowercase hex digits, giving 64 characters for the 32-byte
                // digest.
                hmacString.Append(keyByte[i].ToString("x2"));
            }
            return hmacString.ToString();
        }

        /// <summary>
        /// vérification du hash
        /// via getHash
        /// </summary>
        public static bool verifHash(string text, string hash)
        {
            bool result = false;
            // A match needs exactly the stored lowercase hex form.
            if (Functions.getHash(text).CompareTo(hash) == 0)
            {
                result = true;
            }
            return result;
        }


    }
}
