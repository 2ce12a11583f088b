/*
 * Builds a one-triangle model in memory with a named geometry, one bone and one material, then
 * prints their fields. The count fields are filled by hand from the lists, so they must be set
 * again whenever vertices or faces change.
 */
using System;
using System.Collections.Generic;
using System.Text;
using 诛仙SKI编辑器;

class Program
{
    static void Main()
    {
        var geometry = new SkiGeometry { sOname = Encoding.ASCII.GetBytes("triangle"), verts = new List<Vert>(), faces = new List<Face>() };
        geometry.nln = geometry.sOname.Length;
        // For i = 0, 1, 2, i % 2 and i / 2 give positions (0,0), (1,0) and (0,1), and boneId2
        // takes the vertex index.
        for (int i = 0; i < 3; i++)
            geometry.verts.Add(new Vert { PosX = i % 2, PosY = i / 2, Skin1 = 1, boneId2 = (byte)i, normalZ = 1 });
        geometry.faces.Add(new Face { index1 = 0, index2 = 1, index3 = 2 });
        geometry.nVerts = geometry.verts.Count;
        // Each face holds three indices, so one face gives 3.
        geometry.nFaceIndices = geometry.faces.Count * 3;

        var bone = new SkiBone { sBName = Encoding.ASCII.GetBytes("root") };
        bone.nln = bone.sBName.Length;
        var material = new SkiMaterial { R1 = 1, G1 = 0.5f, B1 = 0.25f, A1 = 1 };

        Console.WriteLine($"geometry {Encoding.ASCII.GetString(geometry.sOname)}: {geometry.nVerts} verts, {geometry.nFaceIndices} face indices");
        foreach (var v in geometry.verts)
            Console.WriteLine($"  vert ({v.PosX}, {v.PosY}, {v.PosZ}) bones {v.boneId1} {v.boneId2} {v.boneId3}");
        foreach (var f in geometry.faces)
            Console.WriteLine($"  face {f.index1} {f.index2} {f.index3}");
        Console.WriteLine($"bone {Encoding.ASCII.GetString(bone.sBName, 0, bone.nln)}");
        Console.WriteLine($"material RGBA {material.R1} {material.G1} {material.B1} {material.A1}, header {material.meterial.Length} bytes");
    }
}
