/*
 * Converts objects to XML bytes and back, and packs or unpacks byte arrays with BZip2.
 * BZipCompress serializes an object and then compresses the bytes. BZipDeCompress undoes this in
 * reverse order: it decompresses the bytes and then deserializes them as T. The XML text is
 * written and read with Encoding.Default, so bytes only round-trip between processes that share
 * that default encoding. The only shared state is buffSize, and nothing ever changes it.
 */
using System;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.BZip2;

namespace ConvertDataTableAndList {
    public class ZipClass {
        /// <summary>
        /// Passed as the fourth argument to BZip2.Compress; decompression does not take it.
        /// </summary>
        private static int buffSize = 2048;

        /// <summary>
        /// 对象序列化
        /// </summary>
        /// <param name="o">需要序列化的对象</param>
        /// <returns>byte[]</returns>
        public static byte[] SerializeObject(object o) {
            if (o == null) {
                throw new ArgumentNullException("null input");
            }
            try {
                XmlSerializer xml = new XmlSerializer(o.GetType());
                MemoryStream ms = new MemoryStream();
                // The XML declaration and text are written in Encoding.Default, the same encoding
                // DeserializeObject reads them back with.
                XmlWriter writer = new XmlTextWriter(ms, Encoding.Default);
                xml.Serialize(writer, o);
                // Closing the writer flushes its buffered output into ms; without this, ToArray
                // could return truncated XML.
                writer.Close();

                // ToArray still works after the writer has closed ms, so the bytes can be copied
                // out here.
                return ms.ToArray();
            } catch(Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 对象反序列化
        /// </summary>
        /// <param name="input">数据</param>
        /// <param name="type">类型</param>
        /// <returns>object</returns>
        public static object DeserializeObject(byte[] input, Type type) {
            if (input == null) {
                throw new ArgumentNullException("null input");
            }
            try {
                XmlSerializer xml = new XmlSerializer(type);
                // Must use the same encoding that SerializeObject wrote with, or non-ASCII text
                // will decode wrongly.
                StreamReader sr = new StreamReader(new MemoryStream(input), Encoding.Default);
                // The caller gets an object and must cast it; type must match the root type that
                // was serialized.
                return xml.Deserialize(sr);
            } catch(Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 对 压缩的数据
        /// </summary>
        /// <param name="input">数据</param>
        /// <returns>byte[]</returns>
        public static byte[] ByteZipCompress(byte[] input) {
            if (input == null) {
                throw new ArgumentNullException("null input");
            }
            try {
                using (MemoryStream outs = new MemoryStream()) {
                    using(MemoryStream mss = new MemoryStream(input)) {
                        // With isStreamOwner set to true, both streams are closed once the call
                        // returns, so outs is read with ToArray.
                        BZip2.Compress(mss, outs, true, buffSize);
                    }
                    return outs.ToArray();
                }
            } catch(Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 对 解压的数据
        /// </summary>
        /// <param name="input">数据</param>
        /// <returns>byte[]</returns>
        public static byte[] ByteZipDeCompress(byte[] input) {
            if (input == null) {
                throw new ArgumentNullException("null input");
            }
            try {
                using (MemoryStream outs = new MemoryStream()) {
                    using (MemoryStream mss = new MemoryStream(input)) {
                        // Both streams are closed after decompression; ToArray still copies the
                        // full output.
                        BZip2.Decompress(mss, outs, true);
                    }
                    return outs.ToArray();
                }
            } catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 对象 压缩
        /// </summary>
        /// <param name="target">目标对象</param>
        /// <returns>byte[]</returns>
        public static byte[] BZipCompress(object target) {
            if (target == null) {
                throw new ArgumentNullException("null input");
            }
            // Serialization runs outside the try block, so its exceptions reach the caller before
            // any compression starts.
            byte[] input = SerializeObject(target);
            try {
                using (MemoryStream outs = new MemoryStream()) {
                    using (MemoryStream mss = new MemoryStream(input)) {
                        BZip2.Compress(mss, outs, true, buffSize);
                    }
                    return outs.ToArray();
                }
            } catch (Exception e) {
                throw e;
            }
        }

        /// <summary>
        /// 对象 解压
        /// </summary>
        /// <typeparam name="T">对象类</typeparam>
        /// <param name="input">byte[]</param>
        /// <returns>T对象类</returns>
        public static T BZipDeCompress<T>(byte[] input) where T : class{
            if (input == null) {
                throw new ArgumentNullException("null input");
            }
            try {
                using (MemoryStream outs = new MemoryStream()) {
                    using (MemoryStream mss = new MemoryStream(input)) {
                        BZip2.Decompress(mss, outs, true);
                    }
                    // The `as T` cast yields null instead of throwing if the deserialized object
                    // is not a T.
                    return DeserializeObject(outs.ToArray(), typeof(T)) as T;
                }
            } catch (Exception e) {
                throw e;
            }
        }
    }
}
