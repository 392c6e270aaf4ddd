using Microsoft.VisualBasic.CompilerServices;

namespace InvoiceAID
{
	public partial class Form2 : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.ToolStripMenuItem 设置所选行的自定义内容ToolStripMenuItem
		{
			get
			{
				return _设置所选行的自定义内容ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 设置所选行的自定义内容ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _设置所选行的自定义内容ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_设置所选行的自定义内容ToolStripMenuItem = value;
				toolStripMenuItem = _设置所选行的自定义内容ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.GroupBox GroupBoxItemset
		{
			get
			{
				return _GroupBoxItemset;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GroupBoxItemset = value;
			}
		}

		internal virtual System.Windows.Forms.PictureBox PictureBox9
		{
			get
			{
				return _PictureBox9;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = PictureBox9_Click;
				System.Windows.Forms.MouseEventHandler value3 = PictureBox9_MouseDown;
				System.Windows.Forms.MouseEventHandler value4 = PictureBox9_MouseMove;
				System.Windows.Forms.PictureBox pictureBox = _PictureBox9;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
					pictureBox.MouseDown -= value3;
					pictureBox.MouseMove -= value4;
				}
				_PictureBox9 = value;
				pictureBox = _PictureBox9;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
					pictureBox.MouseDown += value3;
					pictureBox.MouseMove += value4;
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox PictureBox10
		{
			get
			{
				return _PictureBox10;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = PictureBox10_Click;
				System.Windows.Forms.PictureBox pictureBox = _PictureBox10;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
				}
				_PictureBox10 = value;
				pictureBox = _PictureBox10;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button ButtonItemset
		{
			get
			{
				return _ButtonItemset;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = ButtonItemset_Click;
				System.Windows.Forms.Button button = _ButtonItemset;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click -= value2;
				}
				_ButtonItemset = value;
				button = _ButtonItemset;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.TextBox TextItemset
		{
			get
			{
				return _TextItemset;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = Textfilter1_Leave;
				System.Windows.Forms.TextBox textBox = _TextItemset;
				if (textBox != null)
				{
					((System.Windows.Forms.Control)textBox).Leave -= value2;
				}
				_TextItemset = value;
				textBox = _TextItemset;
				if (textBox != null)
				{
					((System.Windows.Forms.Control)textBox).Leave += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button3
		{
			get
			{
				return _Button3;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = Button3_Click;
				System.Windows.Forms.Button button = _Button3;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click -= value2;
				}
				_Button3 = value;
				button = _Button3;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 访问官网wwwtorsariacomToolStripMenuItem
		{
			get
			{
				return _访问官网wwwtorsariacomToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 访问官网wwwtorsariacomToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _访问官网wwwtorsariacomToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_访问官网wwwtorsariacomToolStripMenuItem = value;
				toolStripMenuItem = _访问官网wwwtorsariacomToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.Button Buttonwww
		{
			get
			{
				return _Buttonwww;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = Buttonwww_Click;
				System.Windows.Forms.Button button = _Buttonwww;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click -= value2;
				}
				_Buttonwww = value;
				button = _Buttonwww;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 添加文件ToolStripMenuItem
		{
			get
			{
				return _添加文件ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 添加文件ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _添加文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_添加文件ToolStripMenuItem = value;
				toolStripMenuItem = _添加文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 复制所选发票ToolStripMenuItem
		{
			get
			{
				return _复制所选发票ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 复制所选发票ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _复制所选发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_复制所选发票ToolStripMenuItem = value;
				toolStripMenuItem = _复制所选发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button18
		{
			get
			{
				return _Button18;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = Button18_MouseHover;
				System.EventHandler value3 = Button18_Click;
				System.Windows.Forms.Button button = _Button18;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).MouseHover -= value2;
					((System.Windows.Forms.Control)button).Click -= value3;
				}
				_Button18 = value;
				button = _Button18;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).MouseHover += value2;
					((System.Windows.Forms.Control)button).Click += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button20
		{
			get
			{
				return _Button20;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = Button20_MouseHover;
				System.EventHandler value3 = Button20_Click;
				System.Windows.Forms.Button button = _Button20;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).MouseHover -= value2;
					((System.Windows.Forms.Control)button).Click -= value3;
				}
				_Button20 = value;
				button = _Button20;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).MouseHover += value2;
					((System.Windows.Forms.Control)button).Click += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.DataGridView DGV2
		{
			get
			{
				return _DGV2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_DGV2 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 数据库维护ToolStripMenuItem
		{
			get
			{
				return _数据库维护ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 数据库维护ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _数据库维护ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_数据库维护ToolStripMenuItem = value;
				toolStripMenuItem = _数据库维护ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button21
		{
			get
			{
				return _Button21;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = Button21_MouseHover;
				System.EventHandler value3 = Button21_Click;
				System.Windows.Forms.Button button = _Button21;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).MouseHover -= value2;
					((System.Windows.Forms.Control)button).Click -= value3;
				}
				_Button21 = value;
				button = _Button21;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).MouseHover += value2;
					((System.Windows.Forms.Control)button).Click += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem4
		{
			get
			{
				return _ToolStripMenuItem4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripMenuItem4 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 启用百度OCR识别ToolStripMenuItem
		{
			get
			{
				return _启用百度OCR识别ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 启用百度OCR识别ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _启用百度OCR识别ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_启用百度OCR识别ToolStripMenuItem = value;
				toolStripMenuItem = _启用百度OCR识别ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripStatusLabel ToolStripStatusLabel2
		{
			get
			{
				return _ToolStripStatusLabel2;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripStatusLabel2 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 发票凑额ToolStripMenuItem
		{
			get
			{
				return _发票凑额ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 发票凑额ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _发票凑额ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_发票凑额ToolStripMenuItem = value;
				toolStripMenuItem = _发票凑额ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.GroupBox GroupCoue
		{
			get
			{
				return _GroupCoue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_GroupCoue = value;
			}
		}

		internal virtual System.Windows.Forms.Label Label32
		{
			get
			{
				return _Label32;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label32 = value;
			}
		}

		internal virtual System.Windows.Forms.PictureBox PictureBox4
		{
			get
			{
				return _PictureBox4;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = PictureBox4_Click;
				System.Windows.Forms.MouseEventHandler value3 = PictureBox4_MouseMove;
				System.Windows.Forms.MouseEventHandler value4 = PictureBox4_MouseDown;
				System.Windows.Forms.PictureBox pictureBox = _PictureBox4;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
					pictureBox.MouseMove -= value3;
					pictureBox.MouseDown -= value4;
				}
				_PictureBox4 = value;
				pictureBox = _PictureBox4;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
					pictureBox.MouseMove += value3;
					pictureBox.MouseDown += value4;
				}
			}
		}

		internal virtual System.Windows.Forms.PictureBox PictureBox7
		{
			get
			{
				return _PictureBox7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = PictureBox7_Click;
				System.Windows.Forms.PictureBox pictureBox = _PictureBox7;
				if (pictureBox != null)
				{
					pictureBox.Click -= value2;
				}
				_PictureBox7 = value;
				pictureBox = _PictureBox7;
				if (pictureBox != null)
				{
					pictureBox.Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button23
		{
			get
			{
				return _Button23;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = Button23_Click_1;
				System.Windows.Forms.Button button = _Button23;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click -= value2;
				}
				_Button23 = value;
				button = _Button23;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox14
		{
			get
			{
				return _TextBox14;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyPressEventHandler value2 = TextBox14_KeyPress;
				System.Windows.Forms.TextBox textBox = _TextBox14;
				if (textBox != null)
				{
					((System.Windows.Forms.Control)textBox).KeyPress -= value2;
				}
				_TextBox14 = value;
				textBox = _TextBox14;
				if (textBox != null)
				{
					((System.Windows.Forms.Control)textBox).KeyPress += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Button Button24
		{
			get
			{
				return _Button24;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = Button24_Click;
				System.Windows.Forms.Button button = _Button24;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click -= value2;
				}
				_Button24 = value;
				button = _Button24;
				if (button != null)
				{
					((System.Windows.Forms.Control)button).Click += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox15
		{
			get
			{
				return _TextBox15;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyPressEventHandler value2 = TextBox14_KeyPress;
				System.Windows.Forms.TextBox textBox = _TextBox15;
				if (textBox != null)
				{
					((System.Windows.Forms.Control)textBox).KeyPress -= value2;
				}
				_TextBox15 = value;
				textBox = _TextBox15;
				if (textBox != null)
				{
					((System.Windows.Forms.Control)textBox).KeyPress += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label34
		{
			get
			{
				return _Label34;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label34 = value;
			}
		}

		internal virtual System.Windows.Forms.RadioButton RadioButton7
		{
			get
			{
				return _RadioButton7;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = RadioButton7_MouseHover;
				System.EventHandler value3 = RadioButton7_CheckedChanged;
				System.Windows.Forms.RadioButton radioButton = _RadioButton7;
				if (radioButton != null)
				{
					((System.Windows.Forms.Control)radioButton).MouseHover -= value2;
					radioButton.CheckedChanged -= value3;
				}
				_RadioButton7 = value;
				radioButton = _RadioButton7;
				if (radioButton != null)
				{
					((System.Windows.Forms.Control)radioButton).MouseHover += value2;
					radioButton.CheckedChanged += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.TextBox TextBox13
		{
			get
			{
				return _TextBox13;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = RadioButton7_MouseHover;
				System.EventHandler value3 = TextBox13_TextChanged;
				System.Windows.Forms.TextBox textBox = _TextBox13;
				if (textBox != null)
				{
					((System.Windows.Forms.Control)textBox).MouseHover -= value2;
					textBox.TextChanged -= value3;
				}
				_TextBox13 = value;
				textBox = _TextBox13;
				if (textBox != null)
				{
					((System.Windows.Forms.Control)textBox).MouseHover += value2;
					textBox.TextChanged += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 查重后处理ToolStripMenuItem
		{
			get
			{
				return _查重后处理ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_查重后处理ToolStripMenuItem = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 移除列表内重号的发票ToolStripMenuItem
		{
			get
			{
				return _移除列表内重号的发票ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 移除列表内重号的发票ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _移除列表内重号的发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_移除列表内重号的发票ToolStripMenuItem = value;
				toolStripMenuItem = _移除列表内重号的发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 移除重号发票ToolStripMenuItem
		{
			get
			{
				return _移除重号发票ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 移除重号发票ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _移除重号发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_移除重号发票ToolStripMenuItem = value;
				toolStripMenuItem = _移除重号发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 移除连号发票ToolStripMenuItem
		{
			get
			{
				return _移除连号发票ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 移除连号发票ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _移除连号发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_移除连号发票ToolStripMenuItem = value;
				toolStripMenuItem = _移除连号发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 移除重号和连号发票ToolStripMenuItem
		{
			get
			{
				return _移除重号和连号发票ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 移除重号和连号发票ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _移除重号和连号发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_移除重号和连号发票ToolStripMenuItem = value;
				toolStripMenuItem = _移除重号和连号发票ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem5
		{
			get
			{
				return _ToolStripMenuItem5;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripMenuItem5 = value;
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 删除列表内重号的发票源文件ToolStripMenuItem
		{
			get
			{
				return _删除列表内重号的发票源文件ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 删除列表内重号的发票源文件ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _删除列表内重号的发票源文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_删除列表内重号的发票源文件ToolStripMenuItem = value;
				toolStripMenuItem = _删除列表内重号的发票源文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 删除重号发票源文件ToolStripMenuItem
		{
			get
			{
				return _删除重号发票源文件ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 删除重号发票源文件ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _删除重号发票源文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_删除重号发票源文件ToolStripMenuItem = value;
				toolStripMenuItem = _删除重号发票源文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 删除连号发票源文件ToolStripMenuItem
		{
			get
			{
				return _删除连号发票源文件ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 删除连号发票源文件ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _删除连号发票源文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_删除连号发票源文件ToolStripMenuItem = value;
				toolStripMenuItem = _删除连号发票源文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripMenuItem 删除重号和连号的发票源文件ToolStripMenuItem
		{
			get
			{
				return _删除重号和连号的发票源文件ToolStripMenuItem;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler value2 = 删除重号和连号的发票源文件ToolStripMenuItem_Click;
				System.Windows.Forms.ToolStripMenuItem toolStripMenuItem = _删除重号和连号的发票源文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click -= (value2);
				}
				_删除重号和连号的发票源文件ToolStripMenuItem = value;
				toolStripMenuItem = _删除重号和连号的发票源文件ToolStripMenuItem;
				if (toolStripMenuItem != null)
				{
					((System.Windows.Forms.ToolStripItem)toolStripMenuItem).Click += (value2);
				}
			}
		}

		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripMenuItem6
		{
			get
			{
				return _ToolStripMenuItem6;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripMenuItem6 = value;
			}
		}
	}
}
