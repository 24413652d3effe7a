/*
 * A user control with no child controls that only sets font-based autoscaling and disposes its
 * component container along with itself.
 */
using Helpers;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WelroNex
{
	public partial class UcLoading : UserControl
	{
		private IContainer components;

		public UcLoading()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}

		#endregion
	}
}
