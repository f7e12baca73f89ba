/*
 * Tests Pattern, RedactEntry and MatrixFilterDefinition through their interfaces. Each value given
 * to a constructor or setter must come back unchanged, and each object passed in must come back as
 * the same instance.
 */
namespace PDFXEdit.Tests {
	using PDFXEdit.Stubs;
	using Xunit;
	
	
	/// <summary>
	/// Each object is held as its interface type, so the declarations' own defaults run.
	/// </summary>
	public class ObjectTests {
		
		[Fact]
		public void PatternDescribesItselfAndReplacesItsContent() {
			IPXS_PDFVariant pdfObject = new PDFVariant();
			IPXC_Shading shading = new Shading();
			// Every value is distinct, so a field that was swapped or dropped fails an assertion
			// below.
			IPXC_Pattern pattern = new Pattern(PXC_PatternType.PatternType_Tiling, PXC_PatternPaintType.PatternPaintType_Uncolored, PXC_PatternTilingType.PatternTilingType_NoDistortion,
				new PXC_Rect { left = 1, bottom = 2, right = 3, top = 4 }, new PXC_Matrix { a = 2, d = 3, f = 7 }, 10, 20, 42, pdfObject, shading, new Content());
			pattern.GetBBox(out PXC_Rect bbox);
			pattern.GetMatrix(out PXC_Matrix matrix);
			pattern.GetSteps(out double xStep, out double yStep);
			Assert.Equal((PXC_PatternType.PatternType_Tiling, PXC_PatternPaintType.PatternPaintType_Uncolored, PXC_PatternTilingType.PatternTilingType_NoDistortion, 42u),
				(pattern.Type, pattern.PaintType, pattern.TilingType, pattern.Handle));
			Assert.Same(pdfObject, pattern.PDFObject);
			Assert.Same(shading, pattern.Shading);
			Assert.Equal((1.0, 2.0, 3.0, 4.0), (bbox.left, bbox.bottom, bbox.right, bbox.top));
			Assert.Equal((2.0, 3.0, 7.0), (matrix.a, matrix.d, matrix.f));
			Assert.Equal((10.0, 20.0), (xStep, yStep));
			
			IPXC_Content replacement = new Content();
			// Pattern ignores the flags and the access mode, so the content it returns is exactly
			// the last one set.
			pattern.SetContent(replacement);
			Assert.Same(replacement, pattern.GetContent());
		}
		
		[Fact]
		public void RedactEntryKeepsQuadsEditedThroughItsGetter() {
			PXC_QuadF quad = new PXC_QuadF();
			quad[1] = new PXC_PointF { x = 8, y = 9 };
			IPXC_RedactEntry entry = new RedactEntry();
			entry.Quads.Insert(ref quad);
			// The getter returns the same list both times, so the quad is stored twice and the
			// second copy keeps (8, 9) at corner 1.
			entry.Quads.Insert(ref quad);
			Assert.Equal(2u, entry.Quads.Count);
			Assert.Equal(9f, entry.Quads.get_Item(1)[1].y);
			
			IPXC_QuadsF replacement = new QuadsF();
			replacement.Insert(ref quad);
			// Replacing the whole list drops the two quads that were inserted earlier, so the
			// count reads 1.
			entry.Quads = replacement;
			IPXC_RedactOverlayParams overlay = new RedactOverlayParams();
			entry.OverlayParams = overlay;
			Assert.Equal(1u, entry.Quads.Count);
			Assert.Same(overlay, entry.OverlayParams);
		}
		
		[Fact]
		public void MatrixFilterKeepsSignedCoefficientsByColumnAndRow() {
			IIXC_MatrixFilterDefinition filter = new MatrixFilterDefinition(3);
			filter.SetCoeff(2, 0, -4);
			filter.SetCoeff(0, 2, 6);
			filter.Divisor = 2;
			filter.BaseOffset = 128;
			Assert.Equal(3u, filter.Dimension);
			// Coefficients are stored by column and then row, so (2, 0) and (0, 2) are separate
			// cells. The untouched centre reads 0 from the zero-filled array.
			Assert.Equal((-4, 6, 0), (filter.GetCoeff(2, 0), filter.GetCoeff(0, 2), filter.GetCoeff(1, 1)));
			Assert.Equal((2u, 128u), (filter.Divisor, filter.BaseOffset));
		}
	}
}
