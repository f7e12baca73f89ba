// Builds geometry through the interop interfaces, on the stand-in core from stubs/.
namespace PDFXEdit.Example {
	using System;
	using PDFXEdit.Stubs;
	
	
	public static class Program {
		
		public static void Main() {
			IPXC_PolygonSrcF triangle = new PolygonSrcF();
			PXC_PointF[] corners = { new PXC_PointF { x = 0, y = 0 }, new PXC_PointF { x = 100, y = 0 }, new PXC_PointF { x = 50, y = 80 } };
			// Passing ref to the first array element lets Insert read all three points as one
			// contiguous run.
			triangle.Insert(ref corners[0], (uint)corners.Length);
			Console.WriteLine($"triangle: {triangle.Count} points, the last at ({triangle.get_Item(2).x}, {triangle.get_Item(2).y})");
			
			IPXC_PolyPolygonSrcF shapes = new PolyPolygonSrcF();
			// The list keeps references, so the second entry is a separate clone holding its own
			// copy of the three points.
			shapes.Insert(triangle);
			shapes.Insert(triangle.Clone());
			foreach (IPXC_PolygonSrcF polygon in shapes) {
				// Find compares references, so it reports 0 and 1 even though both polygons hold
				// equal points.
				Console.WriteLine($"polygon {shapes.Find(polygon)}: {polygon.Count} points");
			}
			// A new empty polygon matches no held reference, so List.IndexOf reports -1.
			Console.WriteLine($"Find of a polygon not in the list: {shapes.Find(new PolygonSrcF())}");
			
			IPXC_QuadsF quads = new QuadsF();
			PXC_QuadF quad = new PXC_QuadF();
			// Only corner 2 is set, and the other three corners stay at (0, 0).
			quad[2] = new PXC_PointF { x = 10, y = 20 };
			quads.Insert(ref quad);
			Console.WriteLine($"quads: {quads.Count}, corner 2 of the first at ({quads.get_Item(0)[2].x}, {quads.get_Item(0)[2].y})");
			
			IPXC_Rects rects = new Rects();
			PXC_Rect page = new PXC_Rect { left = 0, bottom = 0, right = 612, top = 792 };
			rects.Insert(ref page);
			// Inserting the list into itself works because InsertFrom copies the source range
			// before it inserts anything.
			rects.InsertFrom(rects);
			Console.WriteLine($"rects: {rects.Count}, the second {rects.get_Item(1).right} x {rects.get_Item(1).top}");
			
			IPXC_RectsF rectsF = new RectsF();
			PXC_RectF box = new PXC_RectF { left = 1, bottom = 2, right = 3, top = 4 };
			rectsF.Insert(ref box);
			rectsF.Insert(ref box, nIndex: 0);
			// Both entries hold the same box, so whichever one Remove leaves, top reads 4.
			rectsF.Remove(0);
			Console.WriteLine($"rectsF: {rectsF.Count}, top {rectsF.get_Item(0).top}");
			
			IPXC_Pattern pattern = new Pattern(PXC_PatternType.PatternType_Tiling, PXC_PatternPaintType.PatternPaintType_Colored, PXC_PatternTilingType.PatternTilingType_ConstantSpacing,
				new PXC_Rect { right = 20, top = 20 }, new PXC_Matrix { a = 1, d = 1, e = 5 }, 25, 30, 1, new PDFVariant(), new Shading(), new Content());
			pattern.GetBBox(out PXC_Rect bbox);
			pattern.GetMatrix(out PXC_Matrix matrix);
			pattern.GetSteps(out double xStep, out double yStep);
			Console.WriteLine($"pattern: {pattern.Type}, bbox [{bbox.left} {bbox.bottom} {bbox.right} {bbox.top}], matrix [{matrix.a} {matrix.b} {matrix.c} {matrix.d} {matrix.e} {matrix.f}], steps {xStep} x {yStep}");
			IPXC_Content replacement = new Content();
			pattern.SetContent(replacement);
			Console.WriteLine($"content replaced: {pattern.GetContent() == replacement}");
			
			IPXC_RedactEntry redaction = new RedactEntry();
			// The array holds copies of quad, so changing the second copy leaves quad and the
			// first copy unchanged.
			PXC_QuadF[] areas = { quad, quad };
			areas[1][0] = new PXC_PointF { x = 300, y = 400 };
			// Quads returns the entry's own list, so an insert made through it stays in the entry.
			redaction.Quads.Insert(ref areas[0], (uint)areas.Length);
			Console.WriteLine($"redaction: {redaction.Quads.Count} quads, the second from ({redaction.Quads.get_Item(1)[0].x}, {redaction.Quads.get_Item(1)[0].y})");
			
			IIXC_MatrixFilterDefinition sharpen = new MatrixFilterDefinition(3);
			for (uint y = 0; y < sharpen.Dimension; y++) {
				for (uint x = 0; x < sharpen.Dimension; x++) {
					// The centre is 5, the four edge neighbours are -1 and the corners are 0, so
					// the coefficients sum to 1. For example, (1, 0) has an odd x + y and gets -1.
					sharpen.SetCoeff(x, y, x == 1 && y == 1 ? 5 : (x + y) % 2 == 1 ? -1 : 0);
				}
			}
			sharpen.Divisor = 1;
			// BaseOffset is never set, so it prints 0.
			Console.WriteLine($"filter {sharpen.Dimension} x {sharpen.Dimension}, divisor {sharpen.Divisor}, offset {sharpen.BaseOffset}:");
			for (uint y = 0; y < sharpen.Dimension; y++) {
				// The kernel is symmetric, so printing by row or by column gives the same grid.
				Console.WriteLine($"  {sharpen.GetCoeff(0, y),3} {sharpen.GetCoeff(1, y),3} {sharpen.GetCoeff(2, y),3}");
			}
		}
	}
}
