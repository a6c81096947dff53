/*
 * Holds a public eight-byte array and one byte, both starting at zero.
 */
namespace LANNOTRA
{
    public class ChCntConfig
    {
        public byte[] configBit = new byte[8];
        public byte formatBit = 0;

        public ChCntConfig()
        {

        }
    }
}
