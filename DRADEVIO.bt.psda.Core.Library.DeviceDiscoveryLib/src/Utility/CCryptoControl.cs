/*
 * Encrypts data from a memory stream into a file, and decrypts a file back into a memory stream,
 * with Rijndael using the constant IV and a key from the caller. Both the string key and the IV
 * are turned into bytes with ASCII. ResizeKey then truncates or zero-pads each one to the size the
 * RijndaelManaged instance reports, so a key of any length is accepted. The encrypt and decrypt
 * paths build the key and IV the same way, which is what lets DecryptFile or GetDecryptedStream
 * read what EncryptData or GetEncryptedStream wrote. The Get…Stream methods return an open
 * CryptoStream that the caller must close.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;

#pragma warning disable
namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility
{
    /// <summary>
    /// encrypt and decrypt routine use RijndaelManaged algorithm
    /// </summary>
    public class CCryptoControl
    {
        /// <summary>
        /// Sixteen ASCII characters, which matches the default 16-byte IV, so ResizeKey leaves it
        /// unchanged; each method that builds a transform uses it, so encryption and decryption
        /// agree.
        /// </summary>
        public const string IV = "ABCDEFGH12345678";

        public static void EncryptData(ref MemoryStream inStream, string outName, string sKEY)
        {
            // ASCII gives one byte per character, and non-ASCII characters become '?'. A
            // 10-character key becomes 10 bytes, which are later zero-padded to the algorithm's
            // key length.
            byte[] rijnKey = System.Text.Encoding.ASCII.GetBytes(sKEY);
            EncryptData(ref inStream, outName, rijnKey);
        }

        /// <summary>
        /// Reads the rest of inStream into one buffer and encrypts it in a single write; exceptions
        /// raised inside the try are caught and dropped, so the method returns normally.
        /// </summary>
        public static void EncryptDataOld(ref MemoryStream inStream, string outName, byte[] rijnKey)
        {
            byte[] btInput = null;
            byte[] IVKEY = System.Text.Encoding.ASCII.GetBytes(IV);
            FileStream fsOutput = null;
            SymmetricAlgorithm rijn = null;
            CryptoStream cs = null;
            // Convert.ToInt32(Length - 1) + 1 equals Length, so the buffer holds the whole stream;
            // this runs outside the try, so an OverflowException for a huge stream reaches the
            // caller.
            btInput = new byte[Convert.ToInt32(inStream.Length - 1) + 1];
            try
            {
                // OpenOrCreate keeps an existing file's bytes, so SetLength(0) is the step that
                // empties it before the new ciphertext is written.
                fsOutput = new FileStream(outName, FileMode.OpenOrCreate, FileAccess.Write);
                fsOutput.SetLength(0);
                // Reads from the stream's current Position, so the caller must have it at 0 to
                // encrypt the whole content.
                inStream.Read(btInput, 0, btInput.Length);
                //Set encryption properties
                rijn = new RijndaelManaged();
                ResizeKey(ref rijnKey, rijn.Key.Length);
                ResizeKey(ref IVKEY, rijn.IV.Length);
                cs = new CryptoStream(fsOutput, rijn.CreateEncryptor(rijnKey, IVKEY), CryptoStreamMode.Write);
                //Do encryption
                cs.Write(btInput, 0, btInput.Length);
                // Closing the CryptoStream writes the final padded block and also closes fsOutput,
                // so the Close calls in finally act on streams that are already closed.
                cs.Close();
                cs.Clear();
            }
            catch (Exception ex)
            {
            }
            finally
            {
                // Each cleanup step has its own try, so a failure in one still lets the following
                // steps run.
                try
                {
                    Array.Clear(btInput, 0, btInput.Length);
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    btInput = null;
                }
                try
                {
                    if (rijn != null)
                    {
                        rijn.Clear();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    rijn = null;
                }
                try
                {
                    if (cs != null)
                    {
                        cs.Close();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    cs = null;
                }
                try
                {
                    if (fsOutput != null)
                    {
                        fsOutput.Close();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    fsOutput = null;
                }
            }
        }

        /// <summary>
        /// Copies inStream in 1024-byte chunks from its current Position to the end, so the buffer
        /// size stays fixed whatever the input length; any exception is swallowed, as in
        /// EncryptDataOld.
        /// </summary>
        public static void EncryptData(ref MemoryStream inStream, string outName, byte[] rijnKey)
        {
            byte[] btInput = null;
            byte[] IVKEY = System.Text.Encoding.ASCII.GetBytes(IV);
            FileStream fsOutput = null;
            SymmetricAlgorithm rijn = null;
            CryptoStream cs = null;
            int read = 0;

            btInput = new byte[1024];

            try
            {
                //Set encryption properties
                rijn = new RijndaelManaged();
                // RijndaelManaged defaults to a 32-byte key and a 16-byte IV: a 10-byte key gets
                // 22 zero bytes appended, and a 40-byte key is cut to its first 32 bytes.
                ResizeKey(ref rijnKey, rijn.Key.Length);
                ResizeKey(ref IVKEY, rijn.IV.Length);

                // FileMode.Create truncates an existing file, which does the job of SetLength(0)
                // in EncryptDataOld.
                fsOutput = new FileStream(outName, FileMode.Create, FileAccess.Write);

                cs = new CryptoStream(fsOutput, rijn.CreateEncryptor(rijnKey, IVKEY), CryptoStreamMode.Write);

                //Do encryption
                read = inStream.Read(btInput, 0, 1024);

                // Read returns 0 only at the end of the stream, which ends the loop; a short read
                // writes only the bytes actually read.
                while (read > 0)
                {
                    cs.Write(btInput, 0, read);

                    read = inStream.Read(btInput, 0, 1024);
                }

                // Close must run before the file is closed in finally, because it flushes the last
                // block with padding, and without that block the file cannot be decrypted; cs is
                // then nulled.
                cs.Close();
                cs.Clear();
                cs = null;
            }
            catch (Exception ex)
            {
            }
            finally
            {
                try
                {
                    if (btInput != null)
                    {
                        Array.Clear(btInput, 0, 1024);
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    btInput = null;
                }

                try
                {
                    if (rijn != null)
                    {
                        rijn.Clear();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    rijn = null;
                }

                try
                {
                    if (fsOutput != null)
                    {
                        fsOutput.Close();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    fsOutput = null;
                }
            }
        }

        /// <summary>
        /// Builds the transform but encrypts nothing itself: it returns an open CryptoStream over a
        /// new or truncated file. The caller writes plaintext to it and must close it to emit the
        /// final block and release the file. On failure it logs to debug output and returns null.
        /// </summary>
        public static Stream GetEncryptedStream(string outName, byte[] rijnKey)
        {
            byte[] IVKEY = System.Text.Encoding.ASCII.GetBytes(IV);
            FileStream fsOutput;
            Stream strEncrypted;
            SymmetricAlgorithm rijn = null;
            CryptoStream cs = null;

            try
            {
                //Set encryption properties
                rijn = new RijndaelManaged();
                ResizeKey(ref rijnKey, rijn.Key.Length);
                ResizeKey(ref IVKEY, rijn.IV.Length);

                fsOutput = new FileStream(outName, FileMode.Create, FileAccess.Write);

                cs = new CryptoStream(fsOutput, rijn.CreateEncryptor(rijnKey, IVKEY), CryptoStreamMode.Write);

                strEncrypted = cs;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
                strEncrypted = null;
            }
            finally
            {
            }

            return strEncrypted;
        }

        /// <summary>
        /// Encodes the key with ASCII, exactly as the string overload of EncryptData does, so the
        /// same string decrypts what it encrypted.
        /// </summary>
        public static void DecryptFile(ref MemoryStream outStream, string inName, string sKEY)
        {
            byte[] rijnKey = System.Text.Encoding.ASCII.GetBytes(sKEY);
            DecryptFile(ref outStream, inName, rijnKey);
        }

        public static void DecryptFile(ref MemoryStream outStream, string inName, byte[] rijnKey)
        {
            byte[] IVKEY = System.Text.Encoding.ASCII.GetBytes(IV);
            CryptoStream cs = null;

            // The file is opened before the try, so a missing or locked file throws straight to
            // the caller without the cleanup below.
            FileStream fsInput = new FileStream(inName, FileMode.Open, FileAccess.Read);

            //Crear Objetos
            SymmetricAlgorithm rijn = new RijndaelManaged();

            StreamWriter swStreamWriter = null;

            try
            {
                ResizeKey(ref rijnKey, rijn.Key.Length);
                ResizeKey(ref IVKEY, rijn.IV.Length);

                cs = new CryptoStream(fsInput, rijn.CreateDecryptor(rijnKey, IVKEY), CryptoStreamMode.Read);

                swStreamWriter = new StreamWriter(outStream);

                // CopyTo writes decrypted bytes at outStream's current position. A key that does
                // not match usually fails the padding check on the last block and throws
                // CryptographicException, which is rethrown after finally runs.
                cs.CopyTo(outStream);

                // Closing cs also closes fsInput, and nulling cs stops finally from closing it
                // again; the rewind that follows lets the caller read the plaintext from the
                // start.
                cs.Close();
                cs.Clear();
                cs = null;

                //initialize stream for return
                outStream.Position = 0;
            }
            catch (Exception ex)
            {
                throw;
            }
            finally
            {
                try
                {
                    if (rijn != null)
                    {
                        rijn.Clear();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    rijn = null;
                }
                try
                {
                    if (cs != null)
                    {
                        cs.Close();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    cs = null;
                }
                try
                {
                    if (fsInput != null)
                    {
                        fsInput.Close();
                    }
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    fsInput = null;
                    fsInput = null;
                }
            }

            return;
        }

        /// <summary>
        /// Returns a decrypting CryptoStream over the file; the caller reads plaintext from it and
        /// must close it, which also closes the file. Opening the file is outside the try and
        /// throws to the caller, while later failures are logged and return null.
        /// </summary>
        public static CryptoStream GetDecryptedStream(string inName, byte[] rijnKey)
        {
            byte[] IVKEY = System.Text.Encoding.ASCII.GetBytes(IV);
            CryptoStream cs = null;

            FileStream fsInput = new FileStream(inName, FileMode.Open, FileAccess.Read);

            SymmetricAlgorithm rijn = new RijndaelManaged();

            try
            {
                ResizeKey(ref rijnKey, rijn.Key.Length);
                ResizeKey(ref IVKEY, rijn.IV.Length);

                cs = new CryptoStream(fsInput, rijn.CreateDecryptor(rijnKey, IVKEY), CryptoStreamMode.Read);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex);
            }
            finally
            {
            }

            return cs;
        }

        /// <summary>
        /// Replaces sourceArray with a new array of exactly keySize bytes (keySize - 1 + 1 is
        /// keySize). CopyArray copies as many leading bytes as fit, so shorter input is zero-padded
        /// and longer input is truncated.
        /// </summary>
        private static void ResizeKey(ref byte[] sourceArray, int keySize)
        {
            sourceArray = (byte[])Microsoft.VisualBasic.CompilerServices.Utils.CopyArray(sourceArray, new byte[keySize - 1 + 1]);
        }
    }
} //DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility
