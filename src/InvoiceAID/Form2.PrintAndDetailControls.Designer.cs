namespace InvoiceAID
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Menu item that triggers the in-list duplicate check. The setter keeps its Click handler
        /// attached to whichever instance is currently stored.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 列表内查重ToolStripMenuItem
        {
            get
            {
                return _列表内查重ToolStripMenuItem;
            }

            // Synchronized locks on this form instance for the whole setter. Two concurrent
            // assignments therefore cannot interleave the unhook, store and rehook steps and leave
            // a handler on the wrong item.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_列表内查重ToolStripMenuItem != null)
                {
                    _列表内查重ToolStripMenuItem.Click -= 列表内查重ToolStripMenuItem_Click;
                }
                _列表内查重ToolStripMenuItem = value;
                if (_列表内查重ToolStripMenuItem != null)
                {
                    _列表内查重ToolStripMenuItem.Click += 列表内查重ToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Container for the print controls. It has no events, so the setter only stores the value.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox GroupBoxPrint
        {
            get
            {
                return _GroupBoxPrint;
            }

            // The lock is kept for consistency with the event-wiring setters even though only a
            // field is written here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBoxPrint = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label26
        {
            get
            {
                return _Label26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label26 = value;
            }
        }

        /// <summary>
        /// Radio choice between printing only the selected rows and printing all rows
        /// (RadioPrintAll). The setter wires no handler, so the choice is read where printing
        /// happens rather than reacted to here.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioPrintSeleted
        {
            get
            {
                return _RadioPrintSeleted;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioPrintSeleted = value;
            }
        }

        internal virtual System.Windows.Forms.RadioButton RadioPrintAll
        {
            get
            {
                return _RadioPrintAll;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioPrintAll = value;
            }
        }

        /// <summary>
        /// Picture box with two mouse events. Both handlers are removed from the old instance and
        /// both added to the new one, so MouseDown and MouseMove always stay attached together.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBPrintM
        {
            get
            {
                return _PictureBPrintM;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBPrintM != null)
                {
                    _PictureBPrintM.MouseDown -= PictureBPrintM_MouseDown;
                    _PictureBPrintM.MouseMove -= PictureBPrintM_MouseMove;
                }
                _PictureBPrintM = value;
                if (_PictureBPrintM != null)
                {
                    _PictureBPrintM.MouseDown += PictureBPrintM_MouseDown;
                    _PictureBPrintM.MouseMove += PictureBPrintM_MouseMove;
                }
            }
        }

        /// <summary>
        /// Clickable picture in the print panel. The same unhook-then-rehook rule applies to its
        /// Click event.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBPrintC
        {
            get
            {
                return _PictureBPrintC;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBPrintC != null)
                {
                    _PictureBPrintC.Click -= PictureBPrintC_Click;
                }
                _PictureBPrintC = value;
                if (_PictureBPrintC != null)
                {
                    _PictureBPrintC.Click += PictureBPrintC_Click;
                }
            }
        }

        /// <summary>
        /// Button that runs ButtonPrinterproperties_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button ButtonPrinterproperties
        {
            get
            {
                return _ButtonPrinterproperties;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonPrinterproperties != null)
                {
                    _ButtonPrinterproperties.Click -= ButtonPrinterproperties_Click;
                }
                _ButtonPrinterproperties = value;
                if (_ButtonPrinterproperties != null)
                {
                    _ButtonPrinterproperties.Click += ButtonPrinterproperties_Click;
                }
            }
        }

        /// <summary>
        /// Printer selection list. SelectedIndexChanged is attached only after the field holds the
        /// new combo box, so any index change made while configuring the old instance is not
        /// reported for the new one.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox ComboBoxPrint
        {
            get
            {
                return _ComboBoxPrint;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ComboBoxPrint != null)
                {
                    _ComboBoxPrint.SelectedIndexChanged -= ComboBoxPrint_SelectedIndexChanged;
                }
                _ComboBoxPrint = value;
                if (_ComboBoxPrint != null)
                {
                    _ComboBoxPrint.SelectedIndexChanged += ComboBoxPrint_SelectedIndexChanged;
                }
            }
        }

        /// <summary>
        /// Button25, Button26 and Button27 are stored without any handler attached in this setter.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button25
        {
            get
            {
                return _Button25;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button25 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button26
        {
            get
            {
                return _Button26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button26 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button27
        {
            get
            {
                return _Button27;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button27 = value;
            }
        }

        /// <summary>
        /// Print button. Its Click is wired the same way as the print menu item below, but through
        /// a separate handler method.
        /// </summary>
        internal virtual System.Windows.Forms.Button ButtonPrint
        {
            get
            {
                return _ButtonPrint;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ButtonPrint != null)
                {
                    _ButtonPrint.Click -= ButtonPrint_Click;
                }
                _ButtonPrint = value;
                if (_ButtonPrint != null)
                {
                    _ButtonPrint.Click += ButtonPrint_Click;
                }
            }
        }

        /// <summary>
        /// Print entry in the menu, bound to its own click handler.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem
        {
            get
            {
                return _打印ToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_打印ToolStripMenuItem != null)
                {
                    _打印ToolStripMenuItem.Click -= 打印ToolStripMenuItem_Click;
                }
                _打印ToolStripMenuItem = value;
                if (_打印ToolStripMenuItem != null)
                {
                    _打印ToolStripMenuItem.Click += 打印ToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// OFD file-type toggle. It uses Click rather than CheckedChanged, so setting Checked from
        /// code does not run ChBOFD_Click.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChBOFD
        {
            get
            {
                return _ChBOFD;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ChBOFD != null)
                {
                    _ChBOFD.Click -= ChBOFD_Click;
                }
                _ChBOFD = value;
                if (_ChBOFD != null)
                {
                    _ChBOFD.Click += ChBOFD_Click;
                }
            }
        }

        /// <summary>
        /// XML file-type toggle. Like ChBOFD it uses Click, so programmatic changes to Checked do
        /// not run ChBXML_Click.
        /// </summary>
        internal virtual System.Windows.Forms.CheckBox ChBXML
        {
            get
            {
                return _ChBXML;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ChBXML != null)
                {
                    _ChBXML.Click -= ChBXML_Click;
                }
                _ChBXML = value;
                if (_ChBXML != null)
                {
                    _ChBXML.Click += ChBXML_Click;
                }
            }
        }

        /// <summary>
        /// Detail grid. It carries five handlers: hover, drag-drop, drag-enter, selection change
        /// and column reorder. The handler method names start with DataGridView1 and DGV1 even
        /// though this property is DGV3.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridView DGV3
        {
            get
            {
                return _DGV3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_DGV3 != null)
                {
                    _DGV3.MouseHover -= DataGridView1_MouseHover;
                    _DGV3.DragDrop -= DataGridView1_DragDrop;
                    _DGV3.DragEnter -= DataGridView1_DragEnter;
                    _DGV3.SelectionChanged -= DataGridView1_SelectionChanged;
                    _DGV3.ColumnDisplayIndexChanged -= DGV1_ColumnDisplayIndexChanged;
                }
                _DGV3 = value;
                if (_DGV3 != null)
                {
                    _DGV3.MouseHover += DataGridView1_MouseHover;
                    _DGV3.DragDrop += DataGridView1_DragDrop;
                    _DGV3.DragEnter += DataGridView1_DragEnter;
                    _DGV3.SelectionChanged += DataGridView1_SelectionChanged;
                    _DGV3.ColumnDisplayIndexChanged += DGV1_ColumnDisplayIndexChanged;
                }
            }
        }

        /// <summary>
        /// Context-menu entry for viewing details.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 查看明细ToolStripMenuItem
        {
            get
            {
                return _查看明细ToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_查看明细ToolStripMenuItem != null)
                {
                    _查看明细ToolStripMenuItem.Click -= 查看明细ToolStripMenuItem_Click;
                }
                _查看明细ToolStripMenuItem = value;
                if (_查看明细ToolStripMenuItem != null)
                {
                    _查看明细ToolStripMenuItem.Click += 查看明细ToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// The context menu itself has no events wired here. Its items are wired through their own
        /// properties.
        /// </summary>
        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip2
        {
            get
            {
                return _ContextMenuStrip2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip2 = value;
            }
        }

        /// <summary>
        /// Menu entry for hiding the detail list.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem 隐藏明细列表ToolStripMenuItem
        {
            get
            {
                return _隐藏明细列表ToolStripMenuItem;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_隐藏明细列表ToolStripMenuItem != null)
                {
                    _隐藏明细列表ToolStripMenuItem.Click -= 隐藏明细列表ToolStripMenuItem_Click;
                }
                _隐藏明细列表ToolStripMenuItem = value;
                if (_隐藏明细列表ToolStripMenuItem != null)
                {
                    _隐藏明细列表ToolStripMenuItem.Click += 隐藏明细列表ToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Grid column definitions from here on have no events. Their setters only store the
        /// reference, and the grid events above apply to all of them.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Col2name
        {
            get
            {
                return _Col2name;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Col2name = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Col2seller
        {
            get
            {
                return _Col2seller;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Col2seller = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn col2num
        {
            get
            {
                return _col2num;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _col2num = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn15
        {
            get
            {
                return _DataGridViewTextBoxColumn15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn15 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn20
        {
            get
            {
                return _DataGridViewTextBoxColumn20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn20 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn21
        {
            get
            {
                return _DataGridViewTextBoxColumn21;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn21 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn22
        {
            get
            {
                return _DataGridViewTextBoxColumn22;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn22 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn23
        {
            get
            {
                return _DataGridViewTextBoxColumn23;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn23 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn26
        {
            get
            {
                return _DataGridViewTextBoxColumn26;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn26 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn33
        {
            get
            {
                return _DataGridViewTextBoxColumn33;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn33 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn34
        {
            get
            {
                return _DataGridViewTextBoxColumn34;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _DataGridViewTextBoxColumn34 = value;
            }
        }

        /// <summary>
        /// Batch-fill box of 自定义5. TextChanged and DoubleClick are both bound to
        /// TextBox19_TextChanged, so a double-click runs exactly the same code as an edit.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox19
        {
            get
            {
                return _TextBox19;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox19 != null)
                {
                    _TextBox19.TextChanged -= TextBox19_TextChanged;
                    _TextBox19.DoubleClick -= TextBox19_TextChanged;
                }
                _TextBox19 = value;
                if (_TextBox19 != null)
                {
                    _TextBox19.TextChanged += TextBox19_TextChanged;
                    _TextBox19.DoubleClick += TextBox19_TextChanged;
                }
            }
        }

        /// <summary>
        /// Same wiring as TextBox19: TextChanged and DoubleClick both run TextBox18_TextChanged.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox18
        {
            get
            {
                return _TextBox18;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox18 != null)
                {
                    _TextBox18.TextChanged -= TextBox18_TextChanged;
                    _TextBox18.DoubleClick -= TextBox18_TextChanged;
                }
                _TextBox18 = value;
                if (_TextBox18 != null)
                {
                    _TextBox18.TextChanged += TextBox18_TextChanged;
                    _TextBox18.DoubleClick += TextBox18_TextChanged;
                }
            }
        }

        /// <summary>
        /// Same wiring as TextBox19: TextChanged and DoubleClick both run TextBox17_TextChanged.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox17
        {
            get
            {
                return _TextBox17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox17 != null)
                {
                    _TextBox17.TextChanged -= TextBox17_TextChanged;
                    _TextBox17.DoubleClick -= TextBox17_TextChanged;
                }
                _TextBox17 = value;
                if (_TextBox17 != null)
                {
                    _TextBox17.TextChanged += TextBox17_TextChanged;
                    _TextBox17.DoubleClick += TextBox17_TextChanged;
                }
            }
        }

        /// <summary>
        /// Same wiring as TextBox19: TextChanged and DoubleClick both run TextBox16_TextChanged.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox16
        {
            get
            {
                return _TextBox16;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox16 != null)
                {
                    _TextBox16.TextChanged -= TextBox16_TextChanged;
                    _TextBox16.DoubleClick -= TextBox16_TextChanged;
                }
                _TextBox16 = value;
                if (_TextBox16 != null)
                {
                    _TextBox16.TextChanged += TextBox16_TextChanged;
                    _TextBox16.DoubleClick += TextBox16_TextChanged;
                }
            }
        }

        /// <summary>
        /// Labels carry no handlers, and their setters only store the value.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label39
        {
            get
            {
                return _Label39;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label39 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label37
        {
            get
            {
                return _Label37;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label37 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label36
        {
            get
            {
                return _Label36;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label36 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label35
        {
            get
            {
                return _Label35;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label35 = value;
            }
        }

        /// <summary>
        /// Same wiring as the other batch-fill boxes: TextChanged and DoubleClick both run
        /// TextBox20_TextChanged.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox20
        {
            get
            {
                return _TextBox20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox20 != null)
                {
                    _TextBox20.TextChanged -= TextBox20_TextChanged;
                    _TextBox20.DoubleClick -= TextBox20_TextChanged;
                }
                _TextBox20 = value;
                if (_TextBox20 != null)
                {
                    _TextBox20.TextChanged += TextBox20_TextChanged;
                    _TextBox20.DoubleClick += TextBox20_TextChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label41
        {
            get
            {
                return _Label41;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        /// <summary>
        /// Main grid columns follow. Like the detail columns, each setter is a plain store under
        /// the form lock.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colsn
        {
            get
            {
                return _Colsn;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colsn = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colformat
        {
            get
            {
                return _Colformat;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colformat = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colnewname
        {
            get
            {
                return _Colnewname;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colnewname = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colpath
        {
            get
            {
                return _Colpath;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colpath = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colname
        {
            get
            {
                return _Colname;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colname = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colsearch
        {
            get
            {
                return _Colsearch;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colsearch = value;
            }
        }

        /// <summary>
        /// Colcustom1 through Colcustom6 are declared identically, and none has wiring of its own
        /// in this file.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colcustom1
        {
            get
            {
                return _Colcustom1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colcustom1 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colcustom2
        {
            get
            {
                return _Colcustom2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colcustom2 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colcustom3
        {
            get
            {
                return _Colcustom3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colcustom3 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colcustom4
        {
            get
            {
                return _Colcustom4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colcustom4 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colcustom5
        {
            get
            {
                return _Colcustom5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colcustom5 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colcustom6
        {
            get
            {
                return _Colcustom6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colcustom6 = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colcode
        {
            get
            {
                return _Colcode;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colcode = value;
            }
        }

        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Colnum
        {
            get
            {
                return _Colnum;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Colnum = value;
            }
        }

        /// <summary>
        /// Last column in this part. It is a plain store with no event wiring.
        /// </summary>
        internal virtual System.Windows.Forms.DataGridViewTextBoxColumn Coltprice
        {
            get
            {
                return _Coltprice;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Coltprice = value;
            }
        }
    }
}
