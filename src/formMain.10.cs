// PLACEHOLDER so that the tree builds; replaced by the real SetMenu methods.
namespace PCL6125_EB
{
	public partial class formMain
	{
		public void SetMenu_Form3() { }
		public void SetMenu_Form4() { }
		public void SetMenu_Form6() { }
	}
}
