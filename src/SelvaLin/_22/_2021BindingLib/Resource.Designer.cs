#pragma warning disable 1591

namespace SelvaLin._22._2021BindingLib {
	
	
	// Aapt automatically generated file.
	public partial class Resource {
	}
}
#pragma warning restore 1591
