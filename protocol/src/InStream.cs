using System.IO;
using System.Text;

namespace VirtualWorld
{
    /// <summary>
    /// Writes a request's fields in order: a short as two bytes, little-endian; a string as its
    /// UTF-8 byte count (such a short), then those bytes.
    /// </summary>
    public class InStream
    {
	    private readonly MemoryStream buffer = new MemoryStream();

	    public void WriteShort(short value)
	    {
		    buffer.WriteByte((byte)value);
		    buffer.WriteByte((byte)(value >> 8));
	    }

	    public void WriteString(string value)
	    {
		    byte[] bytes = Encoding.UTF8.GetBytes(value);
		    WriteShort((short)bytes.Length);
		    buffer.Write(bytes, 0, bytes.Length);
	    }

	    public byte[] GetByteStream()
	    {
		    return buffer.ToArray();
	    }
    }
}
