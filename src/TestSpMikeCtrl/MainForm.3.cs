using System.Windows.Forms;


namespace TestSpMikeCtrl
{
	/// <summary>
	/// Represents the program <see cref="MainForm"/> class.
	/// </summary>
	public partial class MainForm : Form
	{
	}
}
