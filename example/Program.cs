// Builds geometry through the interop interfaces, on the stand-in core from stubs/.
namespace PDFXEdit.Example {
	using System;
	using PDFXEdit.Stubs;
	
	
	public static class Program {
		
		public static void Main() {
			IPXC_PolygonSrcF triangle = new PolygonSrcF();
			PXC_PointF[] corners = { new PXC_PointF { x = 0, y = 0 }, new PXC_PointF { x = 100, y = 0 }, new PXC_PointF { x = 50, y = 80 } };
			triangle.Insert(ref corners[0], (uint)corners.Length);
			Console.WriteLine($"triangle: {triangle.Count} points, the last at ({triangle.get_Item(2).x}, {triangle.get_Item(2).y})");
			
			IPXC_PolyPolygonSrcF shapes = new PolyPolygonSrcF();
			shapes.Insert(triangle);
			shapes.Insert(triangle.Clone());
			foreach (IPXC_PolygonSrcF polygon in shapes) {
				Console.WriteLine($"polygon {shapes.Find(polygon)}: {polygon.Count} points");
			}
			Console.WriteLine($"Find of a polygon not in the list: {shapes.Find(new PolygonSrcF())}");
			
			IPXC_QuadsF quads = new QuadsF();
			PXC_QuadF quad = new PXC_QuadF();
			quad[2] = new PXC_PointF { x = 10, y = 20 };
			quads.Insert(ref quad);
			Console.WriteLine($"quads: {quads.Count}, corner 2 of the first at ({quads.get_Item(0)[2].x}, {quads.get_Item(0)[2].y})");
			
			IPXC_Rects rects = new Rects();
			PXC_Rect page = new PXC_Rect { left = 0, bottom = 0, right = 612, top = 792 };
			rects.Insert(ref page);
			rects.InsertFrom(rects);
			Console.WriteLine($"rects: {rects.Count}, the second {rects.get_Item(1).right} x {rects.get_Item(1).top}");
			
			IPXC_RectsF rectsF = new RectsF();
			PXC_RectF box = new PXC_RectF { left = 1, bottom = 2, right = 3, top = 4 };
			rectsF.Insert(ref box);
			rectsF.Insert(ref box, nIndex: 0);
			rectsF.Remove(0);
			Console.WriteLine($"rectsF: {rectsF.Count}, top {rectsF.get_Item(0).top}");
		}
	}
}
