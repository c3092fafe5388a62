/*
 * Builds the text of one command once, at construction, by joining six fields with '|', for
 * example 1|a:2222|b:2055|2|0|10,-5.
 */
namespace BE
{
    public class Package
    {
        private readonly string line;
        public Package(byte command, ConnectToHost source, ConnectToHost target, byte fieldx, byte fieldy, string info)
        {
            line = string.Join("|", command, source, target, fieldx, fieldy, info);
        }
        public override string ToString()
        {
            return line;
        }
    }
}
