/*
 * Fills the DGV1 file list from files and folders dropped onto it. Each dropped item is handled at
 * most once per matching type: either as a file that passes File.Exists or as a folder that passes
 * Directory.Exists. Which types are taken (pdf, ofd, xml, and images when readmode is 2 or 3)
 * comes from the three format check boxes and the INI readmode value. CheckBox6 chooses between a
 * recursive scan through Module1.GetAllFiles and ListBox5, and a flat scan of one folder level
 * through FileSystem.Dir. DragEnter must accept the drop before DragDrop runs, and CheckBox2 only
 * persists a single setting.
 */
#pragma warning disable 1591
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace InvoiceAID
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Appends rows; it never clears DGV1. Types are handled in separate passes over the whole
        /// drop, so all PDF rows come before all OFD rows, then XML, then images. For example,
        /// dropping a.xml and b.pdf yields b first. Every row gets colsn, colname, colformat and
        /// colpath, taken from the last backslash and the last dot of the path.
        /// </summary>
        private void DataGridView1_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // s holds the current FileSystem.Dir result in the flat folder scan; name holds the
            // file name without its extension.
            string s = "", name;
            // n starts at the existing row count, so new rows go after the old ones and colsn
            // continues the numbering. With 4 rows already present, the first new row is index 4
            // with colsn 5.
            int n = DGV1.Rows.Count;
            // Default mode 1 means no image files are taken; only 2 or 3 enable the image passes
            // below.
            int readmode = 1;

            // 判断文件类型选项，恢复当前状态
            if (Operators.CompareString(Module1.GetStrFromINI("sec1", "readmode", "", Module1.inifile), "", false) != 0)
            {
                // Val reads the leading number of the INI text, and Round plus ToInt32 turn it
                // into an int. "3" gives 3, and text with no leading digits gives 0, which enables
                // no image pass.
                readmode = System.Convert.ToInt32(Math.Round(Conversion.Val(Module1.GetStrFromINI("sec1", "readmode", "", Module1.inifile))));
            }

            // The INI can only switch a format box off, and only when the stored text is exactly
            // "False". Any other value leaves the box's current state untouched; nothing here sets
            // a box back to true.
            if (Operators.CompareString(Module1.GetStrFromINI("sec1", "ChBPDF", "", Module1.inifile), "False", false) == 0)
            {
                ChBPDF.Checked = false;
            }

            if (Operators.CompareString(Module1.GetStrFromINI("sec1", "ChBOFD", "", Module1.inifile), "False", false) == 0)
            {
                ChBOFD.Checked = false;
            }

            if (Operators.CompareString(Module1.GetStrFromINI("sec1", "ChBXML", "", Module1.inifile), "False", false) == 0)
            {
                ChBXML.Checked = false;
            }

            // The cast to Array relies on DragEnter having accepted only FileDrop data, so
            // GetData(FileDrop) yields an array of path strings.
            if (ChBPDF.Checked)
            {
                foreach (object filepath in (Array)e.Data.GetData(DataFormats.FileDrop))
                {
                    // Uses the non-short-circuit &, so both tests always run. The extension test
                    // lowercases the last five characters and looks for "pdf" anywhere in them, so
                    // "C:\inv\A.PDF" (tail ".pdf") matches. Dropped folders fail File.Exists and
                    // are left to the folder passes below.
                    if (File.Exists(Conversions.ToString(filepath)) & Strings.InStr(Strings.LCase(Strings.Right(Conversions.ToString(filepath), 5)), "pdf", CompareMethod.Binary) > 0)
                    {
                        // Takes the text between the last backslash and the last dot. For
                        // "C:\inv\a.pdf" the backslash is at 7 and the dot at 9, so Mid(path, 8,
                        // 9-7-1) gives "a".
                        name = Strings.Mid(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(Conversions.ToString(filepath), ".", -1, CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary) - 1);
                        // The row is added first, and the new row is then addressed by index n.
                        // This relies on n staying equal to the index of the row just added, which
                        // holds because n is incremented once for each Add.
                        DGV1.Rows.Add();
                        DGV1["colsn", n].Value = n + 1;
                        DGV1["colname", n].Value = name;
                        // Mid from the last dot to the end keeps the dot. "C:\inv\a.pdf" gives
                        // ".pdf".
                        DGV1["colformat", n].Value = Strings.Mid(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), ".", -1, CompareMethod.Binary));
                        // Left up to the last backslash keeps the trailing separator.
                        // "C:\inv\a.pdf" gives "C:\inv\".
                        DGV1["colpath", n].Value = Strings.Left(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary));
                        n = n + 1;
                    }
                }
            }

            // Same per-file pass as the PDF one, matching "ofd" in the last five lowercased
            // characters.
            if (ChBOFD.Checked)
            {
                foreach (object filepath in (Array)e.Data.GetData(DataFormats.FileDrop))
                {
                    if (File.Exists(Conversions.ToString(filepath)) & Strings.InStr(Strings.LCase(Strings.Right(Conversions.ToString(filepath), 5)), "ofd", CompareMethod.Binary) > 0)
                    {
                        name = Strings.Mid(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(Conversions.ToString(filepath), ".", -1, CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary) - 1);
                        DGV1.Rows.Add();
                        DGV1["colsn", n].Value = n + 1;
                        DGV1["colname", n].Value = name;
                        DGV1["colformat", n].Value = Strings.Mid(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), ".", -1, CompareMethod.Binary));
                        DGV1["colpath", n].Value = Strings.Left(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary));
                        n = n + 1;
                    }
                }
            }

            // Same per-file pass again, matching "xml".
            if (ChBXML.Checked)
            {
                foreach (object filepath in (Array)e.Data.GetData(DataFormats.FileDrop))
                {
                    if (File.Exists(Conversions.ToString(filepath)) & Strings.InStr(Strings.LCase(Strings.Right(Conversions.ToString(filepath), 5)), "xml", CompareMethod.Binary) > 0)
                    {
                        name = Strings.Mid(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(Conversions.ToString(filepath), ".", -1, CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary) - 1);
                        DGV1.Rows.Add();
                        DGV1["colsn", n].Value = n + 1;
                        DGV1["colname", n].Value = name;
                        DGV1["colformat", n].Value = Strings.Mid(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), ".", -1, CompareMethod.Binary));
                        DGV1["colpath", n].Value = Strings.Left(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary));
                        n = n + 1;
                    }
                }
            }

            // 图片文件
            if (readmode == 2 | readmode == 3)
            {
                // Image files dropped directly are taken only when readmode is 2 or 3, whatever
                // the three format boxes say.
                foreach (object filepath in (Array)e.Data.GetData(DataFormats.FileDrop))
                {
                    if (File.Exists(Conversions.ToString(filepath)))
                    {
                        // Any of png, jpg or jpeg in the last five lowercased characters
                        // qualifies. Because "jpeg" contains no "jpg", both spellings have to be
                        // tested.
                        if (Strings.InStr(Strings.LCase(Strings.Right(Conversions.ToString(filepath), 5)), "png", CompareMethod.Binary) > 0 | Strings.InStr(Strings.LCase(Strings.Right(Conversions.ToString(filepath), 5)), "jpeg", CompareMethod.Binary) > 0 | Strings.InStr(Strings.LCase(Strings.Right(Conversions.ToString(filepath), 5)), "jpg", CompareMethod.Binary) > 0 | Strings.InStr(Strings.LCase(Strings.Right(Conversions.ToString(filepath), 5)), "jpeg", CompareMethod.Binary) > 0)
                        {
                            name = Strings.Mid(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(Conversions.ToString(filepath), ".", -1, CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary) - 1);
                            DGV1.Rows.Add();
                            DGV1["colsn", n].Value = n + 1;
                            DGV1["colname", n].Value = name;
                            DGV1["colformat", n].Value = Strings.Mid(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), ".", -1, CompareMethod.Binary));
                            DGV1["colpath", n].Value = Strings.Left(Conversions.ToString(filepath), Strings.InStrRev(Conversions.ToString(filepath), @"\", -1, CompareMethod.Binary));
                            n = n + 1;
                        }
                    }
                }
            }

            // 子文件夹扫描
            if (CheckBox6.Checked)
            {
                // Recursive branch. Each dropped folder is handed to Module1.GetAllFiles, and the
                // rows are then built from whatever ListBox5 holds afterwards.
                if (ChBPDF.Checked)
                {
                    foreach (object onefolder in (Array)e.Data.GetData(DataFormats.FileDrop))
                    {
                        if (Directory.Exists(Conversions.ToString(onefolder)))
                        {
                            // ListBox5 is cleared before each folder. Without this, entries from
                            // the previous folder or type would be added to the grid a second
                            // time.
                            ListBox5.Items.Clear();
                            Module1.GetAllFiles(Conversions.ToString(onefolder), "pdf");
                            // The rows come from full paths held in ListBox5, so name, format and
                            // folder are split out the same way as for dropped files, using the
                            // last backslash and the last dot.
                            for (int i = 0; i <= ListBox5.Items.Count - 1; i++)
                            {
                                DGV1.Rows.Add();
                                DGV1["colsn", n].Value = n + 1;
                                DGV1["colname", n].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), @"\", -1, CompareMethod.Binary) - 1);
                                DGV1["colformat", n].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, CompareMethod.Binary));
                                DGV1["colpath", n].Value = Strings.Left(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), @"\", -1, CompareMethod.Binary));
                                n = n + 1;
                            }
                        }
                    }
                }

                if (ChBOFD.Checked)
                {
                    foreach (object onefolder in (Array)e.Data.GetData(DataFormats.FileDrop))
                    {
                        if (Directory.Exists(Conversions.ToString(onefolder)))
                        {
                            ListBox5.Items.Clear();
                            // Same recursive pass for OFD. ListBox5 is reused as the hand-off
                            // buffer, which is why the clear just above it is required.
                            Module1.GetAllFiles(Conversions.ToString(onefolder), "ofd");
                            for (int i = 0; i <= ListBox5.Items.Count - 1; i++)
                            {
                                DGV1.Rows.Add();
                                DGV1["colsn", n].Value = n + 1;
                                DGV1["colname", n].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), @"\", -1, CompareMethod.Binary) - 1);
                                DGV1["colformat", n].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, CompareMethod.Binary));
                                DGV1["colpath", n].Value = Strings.Left(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), @"\", -1, CompareMethod.Binary));
                                n = n + 1;
                            }
                        }
                    }
                }

                if (ChBXML.Checked)
                {
                    foreach (object onefolder in (Array)e.Data.GetData(DataFormats.FileDrop))
                    {
                        if (Directory.Exists(Conversions.ToString(onefolder)))
                        {
                            ListBox5.Items.Clear();
                            // Same recursive pass for XML.
                            Module1.GetAllFiles(Conversions.ToString(onefolder), "xml");
                            for (int i = 0; i <= ListBox5.Items.Count - 1; i++)
                            {
                                DGV1.Rows.Add();
                                DGV1["colsn", n].Value = n + 1;
                                DGV1["colname", n].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), @"\", -1, CompareMethod.Binary) - 1);
                                DGV1["colformat", n].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), ".", -1, CompareMethod.Binary));
                                DGV1["colpath", n].Value = Strings.Left(Conversions.ToString(ListBox5.Items[i]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[i]), @"\", -1, CompareMethod.Binary));
                                n = n + 1;
                            }
                        }
                    }
                }

                // 图片文件
                if (readmode == 2 | readmode == 3)
                {
                    foreach (object onefolder in (Array)e.Data.GetData(DataFormats.FileDrop))
                    {
                        if (Directory.Exists(Conversions.ToString(onefolder)))
                        {
                            // The list is cleared once, then filled by three GetAllFiles calls, so
                            // the single loop below adds the png, jpg and jpeg results of this
                            // folder together.
                            ListBox5.Items.Clear();
                            Module1.GetAllFiles(Conversions.ToString(onefolder), "png");
                            Module1.GetAllFiles(Conversions.ToString(onefolder), "jpg");
                            Module1.GetAllFiles(Conversions.ToString(onefolder), "jpeg");
                            // Uses j rather than i, but it is the same row-building loop as the
                            // other recursive passes.
                            for (int j = 0; j <= ListBox5.Items.Count - 1; j++)
                            {
                                DGV1.Rows.Add();
                                DGV1["colsn", n].Value = n + 1;
                                DGV1["colname", n].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[j]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[j]), @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(Conversions.ToString(ListBox5.Items[j]), ".", -1, CompareMethod.Binary) - Strings.InStrRev(Conversions.ToString(ListBox5.Items[j]), @"\", -1, CompareMethod.Binary) - 1);
                                DGV1["colformat", n].Value = Strings.Mid(Conversions.ToString(ListBox5.Items[j]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[j]), ".", -1, CompareMethod.Binary));
                                DGV1["colpath", n].Value = Strings.Left(Conversions.ToString(ListBox5.Items[j]), Strings.InStrRev(Conversions.ToString(ListBox5.Items[j]), @"\", -1, CompareMethod.Binary));
                                n = n + 1;
                            }
                        }
                    }
                }
            }
            else
            {
                // Flat branch. Only files directly inside each dropped folder are listed;
                // subfolders are not entered.
                if (ChBPDF.Checked)
                {
                    foreach (object onefolder in (Array)e.Data.GetData(DataFormats.FileDrop))
                    {
                        if (Directory.Exists(Conversions.ToString(onefolder)))
                        {
                            // FileSystem.Dir with a pattern starts a new listing and returns only
                            // the file name, without its folder, or "" when nothing matches. The
                            // folder is therefore added back when colpath is set.
                            s = FileSystem.Dir(Conversions.ToString(onefolder) + @"\*.*", FileAttribute.Normal);
                            // An empty string from Dir marks the end of the listing and ends the
                            // loop.
                            while (Operators.CompareString(s, "", false) != 0)
                            {
                                // Dir returns every file, so the type test is applied to each name
                                // here. "b.PDF" passes as "b.pdf".
                                if (Strings.InStr(Strings.LCase(Strings.Right(s, 5)), "pdf", CompareMethod.Binary) > 0)
                                {
                                    // s has no backslash, so InStrRev returns 0 and the name runs
                                    // from position 1 to just before the dot. For "b.pdf" that is
                                    // Mid(s, 1, 2-0-1) = "b".
                                    name = Strings.Mid(s, Strings.InStrRev(s, @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(s, ".", -1, CompareMethod.Binary) - Strings.InStrRev(s, @"\", -1, CompareMethod.Binary) - 1);
                                    DGV1.Rows.Add();
                                    DGV1["colsn", n].Value = n + 1;
                                    DGV1["colname", n].Value = name;
                                    DGV1["colformat", n].Value = Strings.Mid(s, Strings.InStrRev(s, ".", -1, CompareMethod.Binary));
                                    // Built from the dropped folder itself, because s carries no
                                    // path.
                                    DGV1["colpath", n].Value = Conversions.ToString(onefolder) + @"\";
                                    n = n + 1;
                                }

                                // Dir called without arguments continues the listing started
                                // above. Its position is global state, so no other Dir call with a
                                // pattern may run between these calls, or the listing would
                                // restart elsewhere.
                                s = FileSystem.Dir();
                            }
                        }
                    }
                }

                // Same flat pass for OFD. It starts a fresh Dir listing for every folder.
                if (ChBOFD.Checked)
                {
                    foreach (object onefolder in (Array)e.Data.GetData(DataFormats.FileDrop))
                    {
                        if (Directory.Exists(Conversions.ToString(onefolder)))
                        {
                            s = FileSystem.Dir(Conversions.ToString(onefolder) + @"\*.*", FileAttribute.Normal);
                            while (Operators.CompareString(s, "", false) != 0)
                            {
                                if (Strings.InStr(Strings.LCase(Strings.Right(s, 5)), "ofd", CompareMethod.Binary) > 0)
                                {
                                    name = Strings.Mid(s, Strings.InStrRev(s, @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(s, ".", -1, CompareMethod.Binary) - Strings.InStrRev(s, @"\", -1, CompareMethod.Binary) - 1);
                                    DGV1.Rows.Add();
                                    DGV1["colsn", n].Value = n + 1;
                                    DGV1["colname", n].Value = name;
                                    DGV1["colformat", n].Value = Strings.Mid(s, Strings.InStrRev(s, ".", -1, CompareMethod.Binary));
                                    DGV1["colpath", n].Value = Conversions.ToString(onefolder) + @"\";
                                    n = n + 1;
                                }

                                s = FileSystem.Dir();
                            }
                        }
                    }
                }

                // Same flat pass for XML.
                if (ChBXML.Checked)
                {
                    foreach (object onefolder in (Array)e.Data.GetData(DataFormats.FileDrop))
                    {
                        if (Directory.Exists(Conversions.ToString(onefolder)))
                        {
                            s = FileSystem.Dir(Conversions.ToString(onefolder) + @"\*.*", FileAttribute.Normal);
                            while (Operators.CompareString(s, "", false) != 0)
                            {
                                if (Strings.InStr(Strings.LCase(Strings.Right(s, 5)), "xml", CompareMethod.Binary) > 0)
                                {
                                    name = Strings.Mid(s, Strings.InStrRev(s, @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(s, ".", -1, CompareMethod.Binary) - Strings.InStrRev(s, @"\", -1, CompareMethod.Binary) - 1);
                                    DGV1.Rows.Add();
                                    DGV1["colsn", n].Value = n + 1;
                                    DGV1["colname", n].Value = name;
                                    DGV1["colformat", n].Value = Strings.Mid(s, Strings.InStrRev(s, ".", -1, CompareMethod.Binary));
                                    DGV1["colpath", n].Value = Conversions.ToString(onefolder) + @"\";
                                    n = n + 1;
                                }

                                s = FileSystem.Dir();
                            }
                        }
                    }
                }

                // 图片文件
                if (readmode == 2 | readmode == 3)
                {
                    // Flat image pass for readmode 2 or 3. It lists every file again and keeps
                    // png, jpg and jpeg names.
                    foreach (object onefolder in (Array)e.Data.GetData(DataFormats.FileDrop))
                    {
                        if (Directory.Exists(Conversions.ToString(onefolder)))
                        {
                            s = FileSystem.Dir(Conversions.ToString(onefolder) + @"\*.*", FileAttribute.Normal);
                            while (Operators.CompareString(s, "", false) != 0)
                            {
                                // Same extension rule as for dropped images: the tests run on the
                                // bare file name returned by Dir.
                                if (Strings.InStr(Strings.LCase(Strings.Right(s, 5)), "png", CompareMethod.Binary) > 0 | Strings.InStr(Strings.LCase(Strings.Right(s, 5)), "jpeg", CompareMethod.Binary) > 0 | Strings.InStr(Strings.LCase(Strings.Right(s, 5)), "jpg", CompareMethod.Binary) > 0 | Strings.InStr(Strings.LCase(Strings.Right(s, 5)), "jpeg", CompareMethod.Binary) > 0)
                                {
                                    name = Strings.Mid(s, Strings.InStrRev(s, @"\", -1, CompareMethod.Binary) + 1, Strings.InStrRev(s, ".", -1, CompareMethod.Binary) - Strings.InStrRev(s, @"\", -1, CompareMethod.Binary) - 1);
                                    DGV1.Rows.Add();
                                    DGV1["colsn", n].Value = n + 1;
                                    DGV1["colname", n].Value = name;
                                    DGV1["colformat", n].Value = Strings.Mid(s, Strings.InStrRev(s, ".", -1, CompareMethod.Binary));
                                    DGV1["colpath", n].Value = Conversions.ToString(onefolder) + @"\";
                                    n = n + 1;
                                }

                                s = FileSystem.Dir();
                            }
                        }
                    }
                }
            }

            // Runs even when nothing was added, as long as the grid already had rows, so the
            // header always shows the current total.
            if (DGV1.Rows.Count > 0)
            {
                Label27.Visible = false;
                // Column 1 is addressed by index, not by name, so reordering the grid columns
                // changes which column gets this background colour.
                DGV1.Columns[1].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(250, 240, 230);
                // The header shows position 1 over the total row count. With 3 rows it becomes
                // "文件名（1/3）".
                DGV1.Columns["colname"].HeaderText = "文件名（1/" + Conversions.ToString(DGV1.Rows.Count) + "）";
            }
        }

        /// <summary>
        /// Decides whether the drop is accepted. WinForms raises DragDrop only when Effect is not
        /// None, so this is what makes the FileDrop cast in DragDrop hold.
        /// </summary>
        private void DataGridView1_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
        {
            // Only file-list data is accepted. Text or other formats get None and never reach
            // DragDrop.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Move;
            else
                e.Effect = DragDropEffects.None;
        }

        /// <summary>
        /// Keeps the formatxls setting in step with CheckBox2 on every toggle.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.formatxls = CheckBox2.Checked;
            // Saves immediately, so the choice persists even if the application later closes
            // without saving its settings.
            My.MySettingsProperty.Settings.Save();
        }
    }
}
#pragma warning restore 1591
