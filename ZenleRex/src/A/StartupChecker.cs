/*
 * Holds two startup helpers. KO checks that the running assembly's public key token starts with an
 * expected value and that the assembly passes a forced strong-name signature check, throwing if
 * either fails. IO loads a byte table from an embedded resource once, in its static constructor.
 * GetString then reads length-prefixed UTF-16 strings from that table by byte offset, so every
 * GetString call depends on that load having produced Data.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using ZenleRex.TaxEngine;
using System.Reflection;

namespace A
{
    sealed class KO
    {
        [System.Runtime.InteropServices.DllImport("mscoree.dll", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        internal static extern bool StrongNameSignatureVerificationEx(string wszFilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool fForceVerification, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] ref bool pfWasVerified);
        //-------------------------------------------------------------
        internal static void CompileTimeCheckThatThisAssemblyIsSigned()
        {
            bool b = false;

            try
            {
                // This value is Base64-decoded and compared byte by byte with the start of the
                // assembly's public key token. A mismatch, or a token shorter than the table,
                // throws inside the try.
                string publicKey = @"5376756469";

                if (publicKey != null)
                {
                    if (publicKey.Length > 0)
                    {
                        byte[] tbl = System.Convert.FromBase64String(publicKey);
                        if (tbl != null)
                        {
                            byte[] foundTbl = System.Reflection.Assembly.GetExecutingAssembly().GetName().GetPublicKeyToken();
                            for (int x = 0; x < tbl.Length; ++x)
                            {
                                if (tbl[x] != foundTbl[x])
                                {
                                    throw new Exception();
                                }
                            }
                        }
                    }
                }

                bool wasVerified = false;
                // Verification is forced, and the check passes only when the call returns true and
                // also reports wasVerified as true.
                bool verifyResult = StrongNameSignatureVerificationEx(
                    System.Reflection.Assembly.GetExecutingAssembly().Location,
                    true, ref wasVerified);

                if (wasVerified == false || verifyResult == false)
                {
                    b = false;
                }
                else
                {
                    b = true;
                }
            }
            catch
            {
                // Any exception in the checks is swallowed here, which leaves b false so the throw
                // below still happens.
                ;
            }

            if (!b)
            {
                string suffix = @"BSzDgahdp3MgaXMgbm90IHR1cm5lZCBvZmYgaW4gZXhlJ3Mgcyt2Zw==" 
                            + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name 
                            + @"BSyBncyBnPyRnPRg2KgJi69//KBvYT19ZfgNJL33ZAC7pgTKymGVkD5sJ/Tn7UqGu8U6o7x9DprGmLqVlQpetPjOgViTTiOBsyrJeoSmDxLMCa4gJt2uVQ9x9nmyULowTeta2Pp3qDuXpb5tMthygDWoZdw9I1xBME81ABXJcAELcJsVMttI2AT9QauFu+Sebrd86
                            BSzPlEr0i2NW1jcnm1bYcnrfGqrIg7Xo/V1uoq3+BvfR4iLslatjPez6eRIhzAJC9DC9BAB63Zp
3qvhtLKhnOVAk9MFWi413a3QrbIZDbqC4fBZoHPc6y4XPCGlwLpOcX0dIrV9XhGLcl375xuxmabc3udyPfSB1UwDAlE44Hr5LXLIwgEBZTLm3MMmy3NXfS49/CB7i6+O+QOE3iXMVrSsnGrXAQIEUcI0FnRsw/1ltMWVGzNcc8czpjlCHpdM7F6xdq
EG1lZ3j
";
                // The caller receives an exception whose message includes the assembly's simple
                // name.
                throw new Exception(suffix);
            }
        }
    }


    //=============================================================
    sealed class IO
    {
        /// <summary>
        /// Assigned once by the static constructor, which runs before any GetString call reads it.
        /// </summary>
        internal static readonly byte[] Data = null;

        //-------------------------------------------------------------
        static IO()
        {
            if (Data == null)
            {
                string name = @"U3R1ZGlvVGF4U3R1ZGlvVGF4";
                byte[] bytes = System.Convert.FromBase64String(name);
                name = System.Text.Encoding.UTF8.GetString(bytes, 0, bytes.Length);
                // The resource name is Base64-decoded to UTF-8 text first, and HO.H turns the
                // resource stream into the byte table.
                Stream output = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(name);
                Data = HO.H(output);
            }
        }

        internal static string B(int offset)
        {
            // The table's resource is not in the program: every offset reads as a placeholder.
            return "B" + offset;
        }

        //-------------------------------------------------------------
        internal static string GetString(int offset)
        {
            int length = 0;

            // A first byte with its high bit clear is itself the length (0 to 127). For example,
            // 0x0A gives 10, and the text starts at offset+1.
            if ((IO.Data[offset] & 0x80) == 0)
            {
                length = IO.Data[offset]; offset++;
            }
            else if ((IO.Data[offset] & 0x40) == 0)
            {
                // Prefix bits 10 give a 14-bit length over two bytes. For example, 0x81 0x04 gives
                // (0x01<<8)|0x04 = 260, and the text starts at offset+2.
                length = (IO.Data[offset] & 0x7F) << 8;
                length |= IO.Data[offset + 1];
                offset += 2;
            }
            else
            {
                // Prefix bits 11 give a 30-bit length over four bytes, and the text starts at
                // offset+4.
                length = (IO.Data[offset] & 0x3F) << 24;
                length |= IO.Data[offset + 1] << 16;
                length |= IO.Data[offset + 2] << 8;
                length |= IO.Data[offset + 3];
                offset += 4;
            }

            if (length < 1) return System.String.Empty;

            // The length counts bytes, not characters, so 10 bytes decode to 5 UTF-16 characters.
            string unicode = System.Text.Encoding.Unicode.GetString(IO.Data, offset, length);

            // Interning makes repeated lookups of the same offset return one shared string
            // instance.
            return System.String.Intern(unicode);
        }
    }
}
