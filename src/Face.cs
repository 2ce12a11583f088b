/*
 * Face holds three ushort fields, each ranging 0 through 65535.
 */
namespace 诛仙SKI编辑器
{
    class Face
    {
        public ushort index1;
        public ushort index2;
        public ushort index3;
    }
}
