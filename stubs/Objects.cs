// Stand-ins for native core objects that no declaration here gives members: each only lets a
// pattern or a redaction entry hold one.
namespace PDFXEdit.Stubs {
	
	public class PDFVariant : IPXS_PDFVariant {
	}
	
	public class Shading : IPXC_Shading {
	}
	
	public class Content : IPXC_Content {
	}
	
	public class RedactOverlayParams : IPXC_RedactOverlayParams {
	}
}
