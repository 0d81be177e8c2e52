/*
 * Adds a private delegate type to the partial Form1 class, for methods that take no arguments and
 * return nothing.
 */
using System.CodeDom.Compiler;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Windows.Forms;
using DSkin.DirectUI;
using DSkin.Forms;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.Util;
using NPOI.XSSF.UserModel;

namespace BRAVITIA
{
	public partial class Form1 : DSkinForm
	{
		/// <summary>
		/// Being a private nested type, it can be named only inside Form1, including its other
		/// partial files.
		/// </summary>
		private delegate void threadkill();
	}
}
