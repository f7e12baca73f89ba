// Stand-in for the native core's pattern resource, which these machines lack: it holds what the
// resource would describe and hands it back.
namespace PDFXEdit.Stubs {
	
	public class Pattern(PXC_PatternType type, PXC_PatternPaintType paintType, PXC_PatternTilingType tilingType, PXC_Rect bbox, PXC_Matrix matrix, double xStep, double yStep, uint handle, IPXS_PDFVariant pdfObject, IPXC_Shading shading, IPXC_Content content) : IPXC_Pattern {
		
		public PXC_PatternType Type => type;
		
		public IPXS_PDFVariant PDFObject => pdfObject;
		
		public uint Handle => handle;
		
		public PXC_PatternPaintType PaintType => paintType;
		
		public PXC_PatternTilingType TilingType => tilingType;
		
		public IPXC_Shading Shading => shading;
		
		public void GetBBox(out PXC_Rect stBBox) => stBBox = bbox;
		
		public void GetMatrix(out PXC_Matrix stMatrix) => stMatrix = matrix;
		
		public void GetSteps(out double nXStep, out double nYStep) {
			nXStep = xStep;
			nYStep = yStep;
		}
		
		public IPXC_Content GetContent(PXC_ContentAccessMode nKMode) => content;
		
		public void SetContent(IPXC_Content pContent, uint nFlags) => content = pContent;
	}
}
