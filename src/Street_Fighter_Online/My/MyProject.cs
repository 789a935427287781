/*
 * Holds one shared application object and one form registry. Each form property creates its form
 * on first read, and again after that form has been disposed; otherwise it returns the same
 * instance.
 */
using System.Windows.Forms;

namespace Street_Fighter_Online.My
{
	internal static class MyProject
	{
		private static readonly MyApplication m_Application = new MyApplication();

		private static readonly MyForms m_Forms = new MyForms();

		internal static MyApplication Application
		{
			get
			{
				return MyProject.m_Application;
			}
		}

		internal static MyForms Forms
		{
			get
			{
				return MyProject.m_Forms;
			}
		}

		internal sealed class MyForms
		{
			private Form1 m_Form1;

			private ShockwaveChecker m_ShockwaveChecker;

			public Form1 Form1
			{
				get
				{
					this.m_Form1 = MyForms.Create__Instance__<Form1>(this.m_Form1);
					return this.m_Form1;
				}
			}

			public ShockwaveChecker ShockwaveChecker
			{
				get
				{
					this.m_ShockwaveChecker = MyForms.Create__Instance__<ShockwaveChecker>(this.m_ShockwaveChecker);
					return this.m_ShockwaveChecker;
				}
			}

			private static T Create__Instance__<T>(T Instance) where T : Form, new()
			{
				// A disposed form cannot be shown again, so it is replaced. For example, once a
				// shown ShockwaveChecker is closed, the next read builds a new one.
				if (Instance == null || Instance.IsDisposed)
				{
					return new T();
				}
				return Instance;
			}
		}
	}
}
