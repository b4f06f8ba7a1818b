using System.Reflection;

namespace CONFIG.Properties
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	public class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;
		private static global::System.Globalization.CultureInfo resourceCulture;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(Resources.resourceMan, null))
				{
					global::System.Resources.ResourceManager resourceManager = new global::System.Resources.ResourceManager("CONFIG.Properties.Resources", typeof(Resources).Assembly);
					Resources.resourceMan = resourceManager;
				}
				return Resources.resourceMan;
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return Resources.resourceCulture;
			}
			set
			{
				Resources.resourceCulture = value;
			}
		}
		public static global::System.Drawing.Bitmap advanced
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("advanced", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap command
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("command", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Icon config
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("config", Resources.resourceCulture);
				return (global::System.Drawing.Icon)@object;
			}
		}
		public static global::System.Drawing.Bitmap d_read
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("d_read", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap d_write
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("d_write", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static string error_str_save
		{
			get
			{
				return Resources.ResourceManager.GetString("error_str_save", Resources.resourceCulture);
			}
		}
		public static string error_str_serial_open
		{
			get
			{
				return Resources.ResourceManager.GetString("error_str_serial_open", Resources.resourceCulture);
			}
		}
		public static string error_str_serial_opera
		{
			get
			{
				return Resources.ResourceManager.GetString("error_str_serial_opera", Resources.resourceCulture);
			}
		}
		public static global::System.Drawing.Bitmap exit
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("exit", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap f_open
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("f_open", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap f_save
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("f_save", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap log_clear
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("log_clear", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap log_save
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("log_save", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap menu_bg
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("menu_bg", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap modelconfig
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("modelconfig", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap modellog
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("modellog", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap open
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("open", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap rebuild
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("rebuild", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap s_a
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("s_a", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap s_p
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("s_p", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap s_s
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("s_s", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap send
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("send", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static global::System.Drawing.Bitmap stop
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("stop", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static string str_008_D
		{
			get
			{
				return Resources.ResourceManager.GetString("str_008_D", Resources.resourceCulture);
			}
		}
		public static string str_AVL02_118_A
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL02_118_A", Resources.resourceCulture);
			}
		}
		public static string str_AVL02_118_B
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL02_118_B", Resources.resourceCulture);
			}
		}
		public static string str_AVL02_118_C
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL02_118_C", Resources.resourceCulture);
			}
		}
		public static string str_AVL05_118_A
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL05_118_A", Resources.resourceCulture);
			}
		}
		public static string str_AVL05_118_B
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL05_118_B", Resources.resourceCulture);
			}
		}
		public static string str_AVL05_118_C
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL05_118_C", Resources.resourceCulture);
			}
		}
		public static string str_AVL05_118_H
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL05_118_H", Resources.resourceCulture);
			}
		}
		public static string str_AVL08_118_A
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL08_118_A", Resources.resourceCulture);
			}
		}
		public static string str_AVL08_118_D
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL08_118_D", Resources.resourceCulture);
			}
		}
		public static string str_AVL09_118_A
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL09_118_A", Resources.resourceCulture);
			}
		}
		public static string str_AVL10_118_G
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL10_118_G", Resources.resourceCulture);
			}
		}
		public static string str_AVL10_118_H
		{
			get
			{
				return Resources.ResourceManager.GetString("str_AVL10_118_H", Resources.resourceCulture);
			}
		}
		public static string str_command_FFF
		{
			get
			{
				return Resources.ResourceManager.GetString("str_command_FFF", Resources.resourceCulture);
			}
		}
		public static string str_savetxt
		{
			get
			{
				return Resources.ResourceManager.GetString("str_savetxt", Resources.resourceCulture);
			}
		}
		public static string str_tsbtn_close
		{
			get
			{
				return Resources.ResourceManager.GetString("str_tsbtn_close", Resources.resourceCulture);
			}
		}
		public static string str_tsbtn_open
		{
			get
			{
				return Resources.ResourceManager.GetString("str_tsbtn_open", Resources.resourceCulture);
			}
		}
		public static global::System.Drawing.Bitmap success
		{
			get
			{
				object @object = Resources.ResourceManager.GetObject("success", Resources.resourceCulture);
				return (global::System.Drawing.Bitmap)@object;
			}
		}
		public static string v_error_001_password
		{
			get
			{
				return Resources.ResourceManager.GetString("v_error_001_password", Resources.resourceCulture);
			}
		}
		internal Resources()
		{
		}
	}
}
