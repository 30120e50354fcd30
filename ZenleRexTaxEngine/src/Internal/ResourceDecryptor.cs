/*
 * Decrypt turns a resource stream into plain bytes according to a one-byte flag header: bit 2
 * means a DES-encrypted body follows, and bit 8 means the data (decrypted or not) is
 * deflate-compressed. Decrypted and inflated output go into two static MemoryStreams that persist
 * across calls, so the whole method runs under a lock on syncRoot. When an encrypted resource
 * carries an all-zero key, GetPublicKeyToken supplies the key from the executing assembly's full
 * name. If neither flag is set, the bytes after the flag byte are returned unchanged.
 */
using System;
using System.Reflection;
using System.IO;
using System.Management;
using System.Security.Cryptography;
using System.IO.Compression;
using System.Threading;
namespace ZenleRex.TaxEngine.Internal
{
    internal class ResourceDecryptor
    {
        /// <summary>
        /// Guards the shared static buffers below; every Decrypt call holds it from start to
        /// finish.
        /// </summary>
        private static object syncRoot = new object();

        /// <summary>
        /// Set to int.MaxValue in the static constructor; Decrypt treats that value as "size
        /// decryptBuffer from the input length".
        /// </summary>
        private static int decryptCapacity;
        
        /// <summary>
        /// Set to int.MinValue in the static constructor; Decrypt treats that value as "size
        /// inflateBuffer at twice the source length".
        /// </summary>
        private static int inflateCapacity;

        /// <summary>
        /// Created on the first encrypted input and reused afterwards; each use rewinds it to
        /// position 0 before writing.
        /// </summary>
        private static MemoryStream decryptBuffer = null;

        private static MemoryStream inflateBuffer = null;

        static ResourceDecryptor()
        {
            ResourceDecryptor.decryptCapacity = 2147483647;
            ResourceDecryptor.inflateCapacity = -2147483648;
        }

        /// <summary>
        /// Returns the text before the first comma of the full name, e.g. "Foo, Version=..." gives
        /// "Foo"; with no comma the whole name is returned.
        /// </summary>
        private static string GetShortName(Assembly assembly)
        {
            string name = assembly.FullName;
            int commaIndex = name.IndexOf(',');
            if (commaIndex >= 0)
            {
                name = name.Substring(0, commaIndex);
            }
            return name;
        }

        /// <summary>
        /// Looks for the token in either casing, skips the 15 characters of the label, and returns
        /// null when the value starts with 'n' or 'N'. Otherwise it parses the next 16 hex digits.
        /// On a little-endian machine, BitConverter plus Array.Reverse gives the bytes in text
        /// order: "0102030405060708" yields {01,02,...,08}. Any exception, such as a name too short
        /// or bad hex, ends in null.
        /// </summary>
        private static byte[] GetPublicKeyToken(Assembly assembly)
        {
            try
            {
                string fullName = assembly.FullName;
                int tokenIndex = fullName.IndexOf("PublicKeyToken=");
                if (tokenIndex < 0)
                {
                    tokenIndex = fullName.IndexOf("publickeytoken=");
                }
                if (tokenIndex < 0)
                {
                    return null;
                }
                tokenIndex += 15;
                if (fullName[tokenIndex] == 'n' || fullName[tokenIndex] == 'N')
                {
                    return null;
                }
                string tokenText = fullName.Substring(tokenIndex, 16);
                long value = long.Parse(tokenText, System.Globalization.NumberStyles.HexNumber);
                byte[] bytes = BitConverter.GetBytes(value);
                Array.Reverse(bytes);
                return bytes;
            }
            catch
            {
            }
            return null;
        }

        internal static byte[] Decrypt(Stream input)
        {
            object lockObject;
            Monitor.Enter(lockObject = ResourceDecryptor.syncRoot);
            byte[] result;
            try
            {
                Stream stream = input;
                MemoryStream output = null;
                // Header layout: flag byte, then for encrypted data 8 IV bytes, 8 key bytes, and
                // ciphertext to the end of the stream.
                byte flags = (byte)input.ReadByte();
                if ((flags & 2) != 0)
                {
                    DESCryptoServiceProvider des = new DESCryptoServiceProvider();
                    byte[] iv = new byte[8];
                    input.Read(iv, 0, 8);
                    des.IV = iv;
                    byte[] key = new byte[8];
                    input.Read(key, 0, 8);
                    bool keyIsEmpty = true;
                    foreach (byte keyByte in key)
                    {
                        if (keyByte != 0)
                        {
                            keyIsEmpty = false;
                            break;
                        }
                    }
                    // An all-zero key field means the key comes from the assembly's public key
                    // token instead of the stream.
                    if (keyIsEmpty)
                    {
                        key = GetPublicKeyToken(Assembly.GetExecutingAssembly());
                    }
                    des.Key = key;
                    if (ResourceDecryptor.decryptBuffer == null)
                    {
                        if (ResourceDecryptor.decryptCapacity == 2147483647)
                        {
                            ResourceDecryptor.decryptBuffer = new MemoryStream((int)input.Length);
                        }
                        else
                        {
                            ResourceDecryptor.decryptBuffer = new MemoryStream(ResourceDecryptor.decryptCapacity);
                        }
                    }
                    ResourceDecryptor.decryptBuffer.Position = 0L;
                    ICryptoTransform decryptor = des.CreateDecryptor(des.Key, des.IV);
                    int inputBlockSize = decryptor.InputBlockSize;
                    byte[] outputBlock = new byte[decryptor.OutputBlockSize];
                    byte[] inputBlock = new byte[decryptor.InputBlockSize];
                    int position = (int)input.Position;
                    // Whole blocks are transformed while more than one block remains, so the last
                    // 1 to 8 bytes go to TransformFinalBlock. For example, with position 17 and
                    // length 41, blocks start at 17 and 25, and the final call gets the 8 bytes
                    // from 33.
                    while (position + inputBlockSize < input.Length)
                    {
                        input.Read(inputBlock, 0, inputBlockSize);
                        int written = decryptor.TransformBlock(inputBlock, 0, inputBlockSize, outputBlock, 0);
                        ResourceDecryptor.decryptBuffer.Write(outputBlock, 0, written);
                        position += inputBlockSize;
                    }
                    input.Read(inputBlock, 0, (int)(input.Length - position));
                    byte[] finalBlock = decryptor.TransformFinalBlock(inputBlock, 0, (int)(input.Length - position));
                    ResourceDecryptor.decryptBuffer.Write(finalBlock, 0, finalBlock.Length);
                    ResourceDecryptor.decryptBuffer.Position = 0L;
                    // Points the inflate step at the plaintext rather than the raw input.
                    stream = ResourceDecryptor.decryptBuffer;
                    output = ResourceDecryptor.decryptBuffer;
                }
                if ((flags & 8) != 0)
                {
                    try
                    {
                        if (ResourceDecryptor.inflateBuffer == null)
                        {
                            if (ResourceDecryptor.inflateCapacity == -2147483648)
                            {
                                ResourceDecryptor.inflateBuffer = new MemoryStream((int)stream.Length * 2);
                            }
                            else
                            {
                                ResourceDecryptor.inflateBuffer = new MemoryStream(ResourceDecryptor.inflateCapacity);
                            }
                        }
                        ResourceDecryptor.inflateBuffer.Position = 0L;
                        DeflateStream deflateStream = new DeflateStream(stream, CompressionMode.Decompress);
                        int bufferSize = 1000;
                        byte[] buffer = new byte[bufferSize];
                        int bytesRead;
                        // Reads in 1000-byte chunks and stops after the first read that returns
                        // fewer than 1000 bytes.
                        do
                        {
                            bytesRead = deflateStream.Read(buffer, 0, bufferSize);
                            if (bytesRead > 0)
                            {
                                ResourceDecryptor.inflateBuffer.Write(buffer, 0, bytesRead);
                            }
                        }
                        while (bytesRead >= bufferSize);
                        output = ResourceDecryptor.inflateBuffer;
                    }
                    catch (Exception)
                    {
                    }
                }
                // Output is still null only when no buffer was produced; the bytes left after the
                // header are then returned as they are.
                if (output != null)
                {
                    result = output.ToArray();
                }
                else
                {
                    byte[] remaining = new byte[input.Length - input.Position];
                    input.Read(remaining, 0, remaining.Length);
                    result = remaining;
                }
            }
            finally
            {
                // Releases the lock even when decryption or reading throws.
                Monitor.Exit(lockObject);
            }
            return result;
        }
    }
}
