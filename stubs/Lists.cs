// Stand-ins for the native core's lists of points, quads and rectangles, which these machines lack.
namespace PDFXEdit.Stubs {
	
	public class PolygonSrcF : StructList<PXC_PointF, IPXC_PolygonSrcF, PolygonSrcF>, IPXC_PolygonSrcF {
	}
	
	public class QuadsF : StructList<PXC_QuadF, IPXC_QuadsF, QuadsF>, IPXC_QuadsF {
	}
	
	public class Rects : StructList<PXC_Rect, IPXC_Rects, Rects>, IPXC_Rects {
	}
	
	public class RectsF : StructList<PXC_RectF, IPXC_RectsF, RectsF>, IPXC_RectsF {
	}
}
