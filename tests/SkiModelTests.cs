/*
 * Checks that the model types hold values at their type limits and that a bone name round-trips
 * through ASCII bytes.
 */
using System.Collections.Generic;
using System.Text;
using Xunit;
using 诛仙SKI编辑器;

public class SkiModelTests
{
    [Fact]
    public void HoldsModelAtTheLimitsItsCommentsState()
    {
        var verts = new List<Vert> { new Vert { boneId1 = byte.MaxValue }, new Vert(), new Vert() };
        var faces = new List<Face> { new Face { index1 = 0, index2 = 1, index3 = ushort.MaxValue } };
        // Counts are set by hand: three vertices and one face give 3 face indices.
        var geometry = new SkiGeometry { verts = verts, faces = faces, nVerts = verts.Count, nFaceIndices = faces.Count * 3 };
        var bone = new SkiBone { sBName = Encoding.ASCII.GetBytes("root") };
        bone.nln = bone.sBName.Length;

        Assert.Equal(3, geometry.nVerts);
        Assert.Equal(ushort.MaxValue, geometry.faces[0].index3);
        Assert.Equal(byte.MaxValue, geometry.verts[0].boneId1);
        // The name is read only up to nln bytes, so nln must match the stored bytes.
        Assert.Equal("root", Encoding.ASCII.GetString(bone.sBName, 0, bone.nln));
        Assert.Equal(12, new SkiMaterial().meterial.Length);
    }
}
