/*
 * Vert holds float fields for position, normal and two texUV values, plus three Skin floats and
 * three byte boneId fields.
 */
namespace 诛仙SKI编辑器
{
    class Vert
    {
        public float PosX;
        public float PosY;
        public float PosZ;


        public float Skin1;

        public float Skin2;

        public float Skin3;

        /// <summary>
        /// Each boneId is a byte, so its values range 0 through 255.
        /// </summary>
        public byte boneId1;

        public byte boneId2;

        public byte boneId3;

        public byte noUse;


        public float normalX;
        public float normalY;
        public float normalZ;

        public float texUV1;
        public float texUV2;





    }
}
