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
				if (_设置所选行的自定义内容ToolStripMenuItem != null)
				{
					_设置所选行的自定义内容ToolStripMenuItem.Click -= 设置所选行的自定义内容ToolStripMenuItem_Click;
				}
				_设置所选行的自定义内容ToolStripMenuItem = value;
				if (_设置所选行的自定义内容ToolStripMenuItem != null)
				{
					_设置所选行的自定义内容ToolStripMenuItem.Click += 设置所选行的自定义内容ToolStripMenuItem_Click;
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
				if (_PictureBox9 != null)
				{
					_PictureBox9.Click -= PictureBox9_Click;
					_PictureBox9.MouseDown -= PictureBox9_MouseDown;
					_PictureBox9.MouseMove -= PictureBox9_MouseMove;
				}
				_PictureBox9 = value;
				if (_PictureBox9 != null)
				{
					_PictureBox9.Click += PictureBox9_Click;
					_PictureBox9.MouseDown += PictureBox9_MouseDown;
					_PictureBox9.MouseMove += PictureBox9_MouseMove;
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
				if (_PictureBox10 != null)
				{
					_PictureBox10.Click -= PictureBox10_Click;
				}
				_PictureBox10 = value;
				if (_PictureBox10 != null)
				{
					_PictureBox10.Click += PictureBox10_Click;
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
				if (_ButtonItemset != null)
				{
					_ButtonItemset.Click -= ButtonItemset_Click;
				}
				_ButtonItemset = value;
				if (_ButtonItemset != null)
				{
					_ButtonItemset.Click += ButtonItemset_Click;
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
				if (_TextItemset != null)
				{
					_TextItemset.Leave -= Textfilter1_Leave;
				}
				_TextItemset = value;
				if (_TextItemset != null)
				{
					_TextItemset.Leave += Textfilter1_Leave;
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
				if (_Button3 != null)
				{
					_Button3.Click -= Button3_Click;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += Button3_Click;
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
				if (_访问官网wwwtorsariacomToolStripMenuItem != null)
				{
					_访问官网wwwtorsariacomToolStripMenuItem.Click -= 访问官网wwwtorsariacomToolStripMenuItem_Click;
				}
				_访问官网wwwtorsariacomToolStripMenuItem = value;
				if (_访问官网wwwtorsariacomToolStripMenuItem != null)
				{
					_访问官网wwwtorsariacomToolStripMenuItem.Click += 访问官网wwwtorsariacomToolStripMenuItem_Click;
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
				if (_Buttonwww != null)
				{
					_Buttonwww.Click -= Buttonwww_Click;
				}
				_Buttonwww = value;
				if (_Buttonwww != null)
				{
					_Buttonwww.Click += Buttonwww_Click;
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
				if (_添加文件ToolStripMenuItem != null)
				{
					_添加文件ToolStripMenuItem.Click -= 添加文件ToolStripMenuItem_Click;
				}
				_添加文件ToolStripMenuItem = value;
				if (_添加文件ToolStripMenuItem != null)
				{
					_添加文件ToolStripMenuItem.Click += 添加文件ToolStripMenuItem_Click;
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
				if (_复制所选发票ToolStripMenuItem != null)
				{
					_复制所选发票ToolStripMenuItem.Click -= 复制所选发票ToolStripMenuItem_Click;
				}
				_复制所选发票ToolStripMenuItem = value;
				if (_复制所选发票ToolStripMenuItem != null)
				{
					_复制所选发票ToolStripMenuItem.Click += 复制所选发票ToolStripMenuItem_Click;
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
				if (_Button18 != null)
				{
					_Button18.MouseHover -= Button18_MouseHover;
					_Button18.Click -= Button18_Click;
				}
				_Button18 = value;
				if (_Button18 != null)
				{
					_Button18.MouseHover += Button18_MouseHover;
					_Button18.Click += Button18_Click;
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
				if (_Button20 != null)
				{
					_Button20.MouseHover -= Button20_MouseHover;
					_Button20.Click -= Button20_Click;
				}
				_Button20 = value;
				if (_Button20 != null)
				{
					_Button20.MouseHover += Button20_MouseHover;
					_Button20.Click += Button20_Click;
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
				if (_数据库维护ToolStripMenuItem != null)
				{
					_数据库维护ToolStripMenuItem.Click -= 数据库维护ToolStripMenuItem_Click;
				}
				_数据库维护ToolStripMenuItem = value;
				if (_数据库维护ToolStripMenuItem != null)
				{
					_数据库维护ToolStripMenuItem.Click += 数据库维护ToolStripMenuItem_Click;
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
				if (_Button21 != null)
				{
					_Button21.MouseHover -= Button21_MouseHover;
					_Button21.Click -= Button21_Click;
				}
				_Button21 = value;
				if (_Button21 != null)
				{
					_Button21.MouseHover += Button21_MouseHover;
					_Button21.Click += Button21_Click;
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
				if (_启用百度OCR识别ToolStripMenuItem != null)
				{
					_启用百度OCR识别ToolStripMenuItem.Click -= 启用百度OCR识别ToolStripMenuItem_Click;
				}
				_启用百度OCR识别ToolStripMenuItem = value;
				if (_启用百度OCR识别ToolStripMenuItem != null)
				{
					_启用百度OCR识别ToolStripMenuItem.Click += 启用百度OCR识别ToolStripMenuItem_Click;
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
				if (_发票凑额ToolStripMenuItem != null)
				{
					_发票凑额ToolStripMenuItem.Click -= 发票凑额ToolStripMenuItem_Click;
				}
				_发票凑额ToolStripMenuItem = value;
				if (_发票凑额ToolStripMenuItem != null)
				{
					_发票凑额ToolStripMenuItem.Click += 发票凑额ToolStripMenuItem_Click;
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
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click -= PictureBox4_Click;
					_PictureBox4.MouseMove -= PictureBox4_MouseMove;
					_PictureBox4.MouseDown -= PictureBox4_MouseDown;
				}
				_PictureBox4 = value;
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click += PictureBox4_Click;
					_PictureBox4.MouseMove += PictureBox4_MouseMove;
					_PictureBox4.MouseDown += PictureBox4_MouseDown;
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
				if (_PictureBox7 != null)
				{
					_PictureBox7.Click -= PictureBox7_Click;
				}
				_PictureBox7 = value;
				if (_PictureBox7 != null)
				{
					_PictureBox7.Click += PictureBox7_Click;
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
				if (_Button23 != null)
				{
					_Button23.Click -= Button23_Click_1;
				}
				_Button23 = value;
				if (_Button23 != null)
				{
					_Button23.Click += Button23_Click_1;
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
				if (_TextBox14 != null)
				{
					_TextBox14.KeyPress -= TextBox14_KeyPress;
				}
				_TextBox14 = value;
				if (_TextBox14 != null)
				{
					_TextBox14.KeyPress += TextBox14_KeyPress;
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
				if (_Button24 != null)
				{
					_Button24.Click -= Button24_Click;
				}
				_Button24 = value;
				if (_Button24 != null)
				{
					_Button24.Click += Button24_Click;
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
				if (_TextBox15 != null)
				{
					_TextBox15.KeyPress -= TextBox14_KeyPress;
				}
				_TextBox15 = value;
				if (_TextBox15 != null)
				{
					_TextBox15.KeyPress += TextBox14_KeyPress;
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
				if (_RadioButton7 != null)
				{
					_RadioButton7.MouseHover -= RadioButton7_MouseHover;
					_RadioButton7.CheckedChanged -= RadioButton7_CheckedChanged;
				}
				_RadioButton7 = value;
				if (_RadioButton7 != null)
				{
					_RadioButton7.MouseHover += RadioButton7_MouseHover;
					_RadioButton7.CheckedChanged += RadioButton7_CheckedChanged;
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
				if (_TextBox13 != null)
				{
					_TextBox13.MouseHover -= RadioButton7_MouseHover;
					_TextBox13.TextChanged -= TextBox13_TextChanged;
				}
				_TextBox13 = value;
				if (_TextBox13 != null)
				{
					_TextBox13.MouseHover += RadioButton7_MouseHover;
					_TextBox13.TextChanged += TextBox13_TextChanged;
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
				if (_移除列表内重号的发票ToolStripMenuItem != null)
				{
					_移除列表内重号的发票ToolStripMenuItem.Click -= 移除列表内重号的发票ToolStripMenuItem_Click;
				}
				_移除列表内重号的发票ToolStripMenuItem = value;
				if (_移除列表内重号的发票ToolStripMenuItem != null)
				{
					_移除列表内重号的发票ToolStripMenuItem.Click += 移除列表内重号的发票ToolStripMenuItem_Click;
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
				if (_移除重号发票ToolStripMenuItem != null)
				{
					_移除重号发票ToolStripMenuItem.Click -= 移除重号发票ToolStripMenuItem_Click;
				}
				_移除重号发票ToolStripMenuItem = value;
				if (_移除重号发票ToolStripMenuItem != null)
				{
					_移除重号发票ToolStripMenuItem.Click += 移除重号发票ToolStripMenuItem_Click;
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
				if (_移除连号发票ToolStripMenuItem != null)
				{
					_移除连号发票ToolStripMenuItem.Click -= 移除连号发票ToolStripMenuItem_Click;
				}
				_移除连号发票ToolStripMenuItem = value;
				if (_移除连号发票ToolStripMenuItem != null)
				{
					_移除连号发票ToolStripMenuItem.Click += 移除连号发票ToolStripMenuItem_Click;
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
				if (_移除重号和连号发票ToolStripMenuItem != null)
				{
					_移除重号和连号发票ToolStripMenuItem.Click -= 移除重号和连号发票ToolStripMenuItem_Click;
				}
				_移除重号和连号发票ToolStripMenuItem = value;
				if (_移除重号和连号发票ToolStripMenuItem != null)
				{
					_移除重号和连号发票ToolStripMenuItem.Click += 移除重号和连号发票ToolStripMenuItem_Click;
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
				if (_删除列表内重号的发票源文件ToolStripMenuItem != null)
				{
					_删除列表内重号的发票源文件ToolStripMenuItem.Click -= 删除列表内重号的发票源文件ToolStripMenuItem_Click;
				}
				_删除列表内重号的发票源文件ToolStripMenuItem = value;
				if (_删除列表内重号的发票源文件ToolStripMenuItem != null)
				{
					_删除列表内重号的发票源文件ToolStripMenuItem.Click += 删除列表内重号的发票源文件ToolStripMenuItem_Click;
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
				if (_删除重号发票源文件ToolStripMenuItem != null)
				{
					_删除重号发票源文件ToolStripMenuItem.Click -= 删除重号发票源文件ToolStripMenuItem_Click;
				}
				_删除重号发票源文件ToolStripMenuItem = value;
				if (_删除重号发票源文件ToolStripMenuItem != null)
				{
					_删除重号发票源文件ToolStripMenuItem.Click += 删除重号发票源文件ToolStripMenuItem_Click;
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
				if (_删除连号发票源文件ToolStripMenuItem != null)
				{
					_删除连号发票源文件ToolStripMenuItem.Click -= 删除连号发票源文件ToolStripMenuItem_Click;
				}
				_删除连号发票源文件ToolStripMenuItem = value;
				if (_删除连号发票源文件ToolStripMenuItem != null)
				{
					_删除连号发票源文件ToolStripMenuItem.Click += 删除连号发票源文件ToolStripMenuItem_Click;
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
				if (_删除重号和连号的发票源文件ToolStripMenuItem != null)
				{
					_删除重号和连号的发票源文件ToolStripMenuItem.Click -= 删除重号和连号的发票源文件ToolStripMenuItem_Click;
				}
				_删除重号和连号的发票源文件ToolStripMenuItem = value;
				if (_删除重号和连号的发票源文件ToolStripMenuItem != null)
				{
					_删除重号和连号的发票源文件ToolStripMenuItem.Click += 删除重号和连号的发票源文件ToolStripMenuItem_Click;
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
