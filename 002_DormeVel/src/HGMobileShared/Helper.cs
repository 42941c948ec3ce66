/*
 * Converts XElement trees to and from in-memory bytes. The reader logs any parse failure and
 * returns null instead of throwing.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
namespace HGMobileShared {
	public static class Helper
	{
		public static byte[] XElementToByteArray(XElement elem)
		{
			using (var ms = new MemoryStream()) 
            { 
				using (var sw = new StreamWriter(ms))
				{
					// The element is written as text through the StreamWriter into the memory
					// stream, and the stream's bytes are returned.
					elem.Save(sw);
					return ms.ToArray();
				}
			}
		}
        public static XElement ReadXElementFromMemoryStream(MemoryStream ms)
        {
            try
            {
                using (XmlTextReader xtr = new XmlTextReader(ms))
                {
                    // Turns off resolution of external resources while parsing. Reading starts at
                    // the stream's current position.
                    xtr.XmlResolver = null;
                    return XElement.Load(xtr);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("ReadXElementFromMemoryStream error: {0}", e);
                return null;
            }
        }
	}
}
