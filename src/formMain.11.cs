// PLACEHOLDER so that the tree builds; replaced by the real SetMenu methods.
namespace PCL6125_EB
{
	public partial class formMain
	{
		public void SetMenu_Form8(int type, uint regD) { }
		public void SetMenu_Form9(int type, uint regD) { }
		public void SetMenu_Form10(int type, uint regD) { }
	}
}
