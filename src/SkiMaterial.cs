/*
 * SkiMaterial holds a byte array and seventeen floats: four each under R, G, B and A, plus one
 * named none.
 */
namespace 诛仙SKI编辑器
{
    class SkiMaterial
    {
        /// <summary>
        /// Starts as twelve zero bytes, so it is not null on a new instance.
        /// </summary>
        public byte[] meterial = new byte[12];
        public float R1;
        public float R2;
        public float R3;
        public float R4;
        public float G1;
        public float G2;
        public float G3;
        public float G4;
        public float B1;
        public float B3;
        public float B2;
        public float B4;
        public float A1;
        public float A2;
        public float A3;
        public float A4;
        public float none;


    }
}
