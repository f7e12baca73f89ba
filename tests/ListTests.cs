namespace PDFXEdit.Tests {
	using System;
	using System.Linq;
	using PDFXEdit.Stubs;
	using Xunit;
	
	
	/// <summary>
	/// Each list is held as its interface type, so the declarations' own defaults run.
	/// </summary>
	public class ListTests {
		
		/// <summary>
		/// Calls get for indexes 0 to count − 1 and widens each result to double, so one expected
		/// array type covers float and double fields.
		/// </summary>
		static double[] Values(uint count, Func<uint, double> get) => Enumerable.Range(0, (int)count).Select(i => get((uint)i)).ToArray();
		
		/// <summary>
		/// The y value mirrors x, so a y check confirms that the whole point was copied.
		/// </summary>
		static PXC_PointF Point(float x) => new PXC_PointF { x = x, y = -x };
		
		/// <summary>
		/// Only corner 3 is set, so reading [3] tells the quads apart.
		/// </summary>
		static PXC_QuadF Quad(float x) {
			PXC_QuadF quad = new PXC_QuadF();
			quad[3] = Point(x);
			return quad;
		}
		
		[Fact]
		public void PolyPolygonKeepsPolygonsInOrder() {
			IPXC_PolygonSrcF a = new PolygonSrcF(), b = new PolygonSrcF(), c = new PolygonSrcF();
			IPXC_PolyPolygonSrcF list = new PolyPolygonSrcF();
			list.Insert(a);
			list.Insert(c);
			// The list goes from a, c to a, b, c. Find then gives 2 for c and a negative value for
			// a polygon that is not in the list.
			list.Insert(b, 1);
			Assert.Equal(new[] { a, b, c }, list.Cast<IPXC_PolygonSrcF>());
			Assert.Same(b, list[1]);
			Assert.Equal(2, list.Find(c));
			Assert.True(list.Find(new PolygonSrcF()) < 0);
			
			// The clone shares the polygon references, but removing entries from the clone leaves
			// the original with three.
			IPXC_PolyPolygonSrcF clone = list.Clone();
			clone.Remove2(b);
			clone.Remove(0);
			Assert.Equal(new[] { c }, clone.Cast<IPXC_PolygonSrcF>());
			Assert.Equal(3u, list.Count);
			
			list.InsertFrom(clone);
			// The assertion expects clone's c at the end (a, b, c, c), so removing two items from
			// index 1 leaves a, c.
			list.Remove(1, 2);
			Assert.Equal(new[] { a, c }, list.Cast<IPXC_PolygonSrcF>());
			list.CopyFrom(clone);
			Assert.Equal(new[] { c }, list.Cast<IPXC_PolygonSrcF>());
		}
		
		[Fact]
		public void PolygonInsertsRunsOfPoints() {
			PXC_PointF[] run = { Point(1), Point(2), Point(3) };
			PXC_PointF origin = Point(0);
			IPXC_PolygonSrcF polygon = new PolygonSrcF();
			polygon.Insert(ref run[0], 3);
			polygon.Insert(ref origin, nIndex: 0);
			polygon.Insert(ref run[2]);
			polygon.Remove(1);
			Assert.Equal(new double[] { 0, 2, 3, 3 }, Values(polygon.Count, i => polygon.get_Item(i).x));
			Assert.Equal(-2f, polygon.get_Item(1).y);
			
			IPXC_PolygonSrcF clone = polygon.Clone();
			// Points are structs copied into each list, so editing the clone leaves the polygon
			// unchanged. The clone goes from 1, 2, 3, 3 to 1, 2.
			clone.set_Item(0, ref run[0]);
			clone.Remove(2, 2);
			Assert.Equal(new double[] { 1, 2 }, Values(clone.Count, i => clone.get_Item(i).x));
			Assert.Equal(new double[] { 0, 2, 3, 3 }, Values(polygon.Count, i => polygon.get_Item(i).x));
			
			// Start 1, count 1 and destination 0 put the clone's x = 2 in front, and the second
			// call appends 1, 2.
			polygon.InsertFrom(clone, 1, 1, 0);
			polygon.InsertFrom(clone);
			Assert.Equal(new double[] { 2, 0, 2, 3, 3, 1, 2 }, Values(polygon.Count, i => polygon.get_Item(i).x));
			polygon.CopyFrom(clone);
			Assert.Equal(new double[] { 1, 2 }, Values(polygon.Count, i => polygon.get_Item(i).x));
		}
		
		[Fact]
		public void QuadsKeepAllFourCorners() {
			PXC_QuadF[] run = { Quad(1), Quad(2) };
			run[1][0] = Point(5);
			IPXC_QuadsF quads = new QuadsF();
			quads.Insert(ref run[0], 2);
			quads.Insert(ref run[0], nIndex: 1);
			Assert.Equal(new double[] { 1, 1, 2 }, Values(quads.Count, i => quads.get_Item(i)[3].x));
			// Corner 0 of the third quad keeps its 5, so every corner came through the run insert.
			Assert.Equal(5f, quads.get_Item(2)[0].x);
			Assert.Equal(-2f, quads.get_Item(2)[3].y);
			
			IPXC_QuadsF clone = quads.Clone();
			clone.Remove(0);
			// Starting at source index 1 takes only the clone's second quad, x = 2.
			quads.InsertFrom(clone, 1);
			Assert.Equal(new double[] { 1, 1, 2, 2 }, Values(quads.Count, i => quads.get_Item(i)[3].x));
			quads.CopyFrom(clone);
			Assert.Equal(new double[] { 1, 2 }, Values(quads.Count, i => quads.get_Item(i)[3].x));
		}
		
		[Fact]
		public void RectsCopyAndInsertFromThemselves() {
			PXC_Rect page = new PXC_Rect { left = 1, bottom = 2, right = 612, top = 792 };
			PXC_Rect small = new PXC_Rect { right = 10 };
			IPXC_Rects rects = new Rects();
			rects.Insert(ref page);
			rects.Insert(ref small, nIndex: 0);
			// Self-insert works because GetRange copies first. CopyFrom below keeps four items
			// because ToArray runs before Clear.
			rects.InsertFrom(rects);
			Assert.Equal(new double[] { 10, 612, 10, 612 }, Values(rects.Count, i => rects.get_Item(i).right));
			Assert.Equal(792, rects.get_Item(3).top);
			rects.CopyFrom(rects);
			Assert.Equal(4u, rects.Count);
			
			IPXC_Rects clone = rects.Clone();
			clone.Clear();
			Assert.Equal(4u, rects.Count);
			rects.Remove(0, 3);
			// The clone was cleared, so nothing is inserted and only the page rectangle is left.
			rects.InsertFrom(clone);
			Assert.Equal(new double[] { 612 }, Values(rects.Count, i => rects.get_Item(i).right));
		}
		
		[Fact]
		public void RectsFReplaceAndRemove() {
			PXC_RectF[] run = { new PXC_RectF { top = 1 }, new PXC_RectF { top = 2 }, new PXC_RectF { top = 3 } };
			IPXC_RectsF rects = new RectsF();
			rects.Insert(ref run[0], 3);
			rects.Insert(ref run[2], nIndex: 1);
			rects.set_Item(0, ref run[1]);
			rects.Remove(2);
			// Trace: 1, 2, 3, then 1, 3, 2, 3, then 2, 3, 2, 3, and removing index 2 gives 2, 3,
			// 3.
			Assert.Equal(new double[] { 2, 3, 3 }, Values(rects.Count, i => rects.get_Item(i).top));
			
			IPXC_RectsF clone = rects.Clone();
			clone.Insert(ref run[0]);
			// Source index 3 is the clone's added top = 1, which goes to the front.
			rects.InsertFrom(clone, 3, nDstIndex: 0);
			Assert.Equal(new double[] { 1, 2, 3, 3 }, Values(rects.Count, i => rects.get_Item(i).top));
			rects.CopyFrom(clone);
			Assert.Equal(new double[] { 2, 3, 3, 1 }, Values(rects.Count, i => rects.get_Item(i).top));
		}
	}
}
