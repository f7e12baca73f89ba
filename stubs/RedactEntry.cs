// Stand-in for the native core's redaction entry, which these machines lack.
namespace PDFXEdit.Stubs {
	
	/// <summary>
	/// Hands out the quads list it holds, so points changed through the getter stay in the entry.
	/// </summary>
	public class RedactEntry : IPXC_RedactEntry {
		
		public IPXC_QuadsF Quads { get; set; } = new QuadsF();
		
		public IPXC_RedactOverlayParams OverlayParams { get; set; } = new RedactOverlayParams();
	}
}
