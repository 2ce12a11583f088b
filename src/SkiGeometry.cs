/*
 * SkiGeometry groups ids, counts and lists of Vert and Face objects.
 */
using System.Collections.Generic;

namespace 诛仙SKI编辑器
{
   class SkiGeometry
    {
       //数据块

       public int nln;
       public byte[] sOname;
       public int ntextId;
       public int nMatId;
       public int nVerts;
       public int nFaceIndices;
       /// <summary>
       /// Both lists start null, and this class does not keep nVerts or nFaceIndices equal to their
       /// sizes.
       /// </summary>
       public List<Vert> verts;
       public List<Face> faces;
    }
}
