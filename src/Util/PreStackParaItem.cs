/*
 * Describes a named prestack parameter; BytePos maps Idx to a 1-based four-byte range, so Idx 2
 * gives "9,12".
 */
namespace RalreVia.Util
{
    public class PreStackParaItem
    {
        public int Idx;
        public string Name;
        public string Tag;

        public string BytePos
        {
            get
            {
                int id = this.Idx * 4 + 1;
                return id + "," + (id + 3);
            }
        }
    }
}
