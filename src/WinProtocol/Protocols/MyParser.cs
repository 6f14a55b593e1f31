namespace WinProtocol.Protocols
{
    /// <summary>One line of a device reply, without its line end.</summary>
    public class Sentence
    {
        private readonly string text;

        public Sentence(string text)
        {
            this.text = text;
        }

        public override string ToString()
        {
            return text;
        }
    }

    /// <summary>
    /// Collects what the serial port delivers, in any chunks, and hands it back one complete
    /// line at a time.
    /// </summary>
    public class MyParser
    {
        private const byte LineFeed = 10;
        private readonly Circular buffer = new Circular(16384);

        public void Write(string data)
        {
            buffer.Write(Circular.StringToByteArray(data));
        }

        /// <summary>Returns the next line that ends with CR/LF, or null while none is complete.</summary>
        public Sentence NextSentence()
        {
            int end = buffer.FindData(LineFeed);
            if (end < 0)
                return null;
            byte[] line = buffer.Read(end + 1);
            return new Sentence(System.Text.Encoding.ASCII.GetString(line).TrimEnd('\r', '\n'));
        }
    }
}
