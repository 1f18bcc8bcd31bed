/*
 * Converts strings to and from zero-terminated UTF-8 buffers for native calls. Managed-to-native
 * encodes the string into a newly allocated HGlobal block, and CleanUpNativeData frees that block.
 * Native-to-managed scans for the zero byte and decodes only the bytes before it.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace TorraRia
{
    public class UTF8Marshaler : ICustomMarshaler
    {
        public IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj == null)
                return IntPtr.Zero;
            if (!(managedObj is string))
                throw new MarshalDirectiveException("UTF8Marshaler must be used on a string.");

            // not null terminated
            byte[] strbuf = Encoding.UTF8.GetBytes((string)managedObj);
            // The extra byte holds the terminating zero; for example, "é" encodes to 2 bytes and
            // gets a 3-byte block.
            IntPtr buffer = Marshal.AllocHGlobal(strbuf.Length + 1);
            Marshal.Copy(strbuf, 0, buffer, strbuf.Length);

            // write the terminating null
            Marshal.WriteByte(buffer + strbuf.Length, 0);
            return buffer;
        }

        public unsafe object MarshalNativeToManaged(IntPtr pNativeData)
        {

            var walk = (byte*)pNativeData;

            // find the end of the string
            while (*walk != 0)
            {
                walk++;
            }
            // The pointer difference is the byte count before the zero, so the terminator is
            // neither copied nor decoded.
            int length = (int)(walk - (byte*)pNativeData);

            // should not be null terminated
            byte[] strbuf = new byte[length];

            // skip the trailing null
            Marshal.Copy(pNativeData, strbuf, 0, length);
            return Encoding.UTF8.GetString(strbuf);
        }

        public void CleanUpNativeData(IntPtr pNativeData)
        {
            Marshal.FreeHGlobal(pNativeData);
        }

        public void CleanUpManagedData(object managedObj)
        {
        }

        public int GetNativeDataSize()
        {
            // -1 signals that the native data has no fixed size.
            return -1;
        }

        static UTF8Marshaler instance;
        public static ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
            {
                return (instance = new UTF8Marshaler());
            }
            return instance;
        }
    }
}
