// Stand-in for the native core's convolution matrix filter definition, which these machines lack.
namespace PDFXEdit.Stubs {
	
	/// <summary>
	/// Holds dimension × dimension coefficients, addressed by column nX and row nY.
	/// </summary>
	public class MatrixFilterDefinition(uint dimension) : IIXC_MatrixFilterDefinition {
		
		private readonly int[,] coeffs = new int[dimension, dimension];
		
		public uint Dimension => (uint)coeffs.GetLength(0);
		
		public uint Divisor { get; set; }
		
		public uint BaseOffset { get; set; }
		
		public int GetCoeff(uint nX, uint nY) => coeffs[nX, nY];
		
		public void SetCoeff(uint nX, uint nY, int nCoeff) => coeffs[nX, nY] = nCoeff;
	}
}
