// PLACEHOLDER so that the tree builds; replaced by the real SetMenu methods.
namespace PCL6125_EB
{
	public partial class formMain
	{
		public void SetMenu_Form7(int RegNum, int type, uint regD) { }
	}
}
