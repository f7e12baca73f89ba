// Stand-in for the native core's list of polygons, which these machines lack.
namespace PDFXEdit.Stubs {
	using System;
	using System.Collections;
	
	
	/// <summary>
	/// Holds the polygons themselves, so Find and Remove2 go by reference and a clone shares them.
	/// </summary>
	public class PolyPolygonSrcF : SrcList<IPXC_PolygonSrcF, IPXC_PolyPolygonSrcF, PolyPolygonSrcF>, IPXC_PolyPolygonSrcF {
		
		public IPXC_PolygonSrcF this[uint nIndex] => items[(int)nIndex];
		
		public IEnumerator GetEnumerator() => items.GetEnumerator();
		
		public void Remove2(IPXC_PolygonSrcF pItem) => items.Remove(pItem);
		
		public void Insert(IPXC_PolygonSrcF pItem, uint nIndex) => items.Insert(At(nIndex), pItem);
		
		public int Find(IPXC_PolygonSrcF pItem) => items.IndexOf(pItem);
	}
}
