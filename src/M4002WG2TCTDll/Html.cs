/*
 * Builds HTML tables inside a WinForms HtmlDocument by creating elements through the document and
 * appending each one to a parent as soon as it exists. The small helpers return the element they
 * create so callers can chain them: table, then thead or tbody, then rows, then th or td cells.
 * ComposeTable and ComposeTableWithoutHead do that whole walk from a two-dimensional string array.
 * CreateCheckTD renders a check box as a pair of cells. Because every element is appended at
 * creation, the output order follows the call order.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

namespace M4002WG2TCTDll
{
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Drawing;
    using global::System;
    using global::System.IO;
    using global::System.Xml.Linq;


    namespace M4002WG2
    {
        class Html
        {
            /// <summary>
            /// Creates a table with fixed styling (border 2, width 800, collapsed borders, 8px
            /// padding, centred text) and appends it straight to doc.Body, so it is already in the
            /// page when returned.
            /// </summary>
            static public HtmlElement CreateTable(HtmlDocument doc)
            {
                HtmlElement elem = doc.CreateElement("table");
                elem.SetAttribute("border", "2");
                elem.SetAttribute("width", "800");
                elem.Style = "border-collapse: collapse; border: 2px solid; padding: 8px; text-align: center;";
                doc.Body.AppendChild(elem);
                return elem;
            }

            /// <summary>
            /// Same table as the one-argument overload; a caption element is added only for a
            /// non-empty string, and caption must not be null since its Length is read.
            /// </summary>
            static public HtmlElement CreateTable(HtmlDocument doc, string caption)
            {
                HtmlElement elem = doc.CreateElement("table");
                elem.SetAttribute("border", "2");
                elem.SetAttribute("width", "800");
                elem.Style = "border-collapse: collapse; border: 2px solid; padding: 8px; text-align: center;";
                doc.Body.AppendChild(elem);
                if (caption.Length > 0)
                    CreateTableCaption(doc, elem, caption);
                return elem;
            }

            /// <summary>
            /// The thead is appended to the table; rows go into it through CreateTableHeadRow.
            /// </summary>
            static public HtmlElement CreateTableHead(HtmlDocument doc, HtmlElement table)
            {
                HtmlElement head = doc.CreateElement("thead");
                table.AppendChild(head);
                return head;
            }
            static public HtmlElement CreateTableHeadRow(HtmlDocument doc, HtmlElement head)
            {
                HtmlElement row = doc.CreateElement("tr");
                head.AppendChild(row);
                return row;
            }

            /// <summary>
            /// Does the work of CreateTableHead plus CreateTableHeadRow but returns the row, not
            /// the thead.
            /// </summary>
            static public HtmlElement CreateTableHeadWithSingleRow(HtmlDocument doc, HtmlElement table)
            {
                HtmlElement head = doc.CreateElement("thead");
                table.AppendChild(head);
                HtmlElement headrow = doc.CreateElement("tr");
                head.AppendChild(headrow);
                return headrow;
            }
            static public HtmlElement CreateTextTH(HtmlDocument doc, HtmlElement row)
            {
                HtmlElement th = doc.CreateElement("th");
                row.AppendChild(th);
                return th;
            }
            /// <summary>
            /// The colspan is written as its decimal text, e.g. 3 gives colspan="3".
            /// </summary>
            static public HtmlElement CreateTextTH(HtmlDocument doc, HtmlElement row, uint colspan)
            {
                HtmlElement th = doc.CreateElement("th");
                th.SetAttribute("colspan", colspan.ToString());
                row.AppendChild(th);
                return th;
            }

            static public HtmlElement CreateTableBody(HtmlDocument doc, HtmlElement table)
            {
                HtmlElement head = doc.CreateElement("tbody");
                table.AppendChild(head);
                return head;
            }
            static public HtmlElement CreateTableBodyRow(HtmlDocument doc, HtmlElement body)
            {
                HtmlElement row = doc.CreateElement("tr");
                body.AppendChild(row);
                return row;
            }
            static public HtmlElement CreateTextTD(HtmlDocument doc, HtmlElement row)
            {
                HtmlElement th = doc.CreateElement("td");
                row.AppendChild(th);
                return th;
            }
            /// <summary>
            /// The rowspan is written as decimal text, so a cell with rowspan 2 also covers the
            /// same column of the next row.
            /// </summary>
            static public HtmlElement CreateTextTD(HtmlDocument doc, HtmlElement row, uint rowspan)
            {
                HtmlElement th = doc.CreateElement("td");
                th.SetAttribute("rowspan", rowspan.ToString());
                row.AppendChild(th);
                return th;
            }
            /// <summary>
            /// Finds the control by name on the TabForm1 instance; the name must resolve to a
            /// CheckBox, because the as-cast gives null otherwise and Checked is then read from it.
            /// </summary>
            static public void CreateCheckTD(HtmlDocument doc, HtmlElement tableRow, string name)
            {
                var ctrl = Helper.GetControl(TabForm1.GetInstance(), name) as CheckBox;
                HtmlElement _td = doc.CreateElement("td");
                // InnerHtml is used so the check-mark entity is parsed into the symbol rather than
                // shown as literal text; an unchecked box shows X.
                _td.InnerHtml = ctrl.Checked ? " &#x2713; " : " X ";
                tableRow.AppendChild(_td);
                HtmlElement _td2 = doc.CreateElement("td");
                // A disabled check box gets its label struck through; the label goes in via
                // InnerText, so it is escaped rather than parsed.
                if (!ctrl.Enabled)
                    _td2.Style = "text-decoration:line-through;";
                _td2.InnerText = "  " + ctrl.Text + "  ";
                tableRow.AppendChild(_td2);
            }
            /// <summary>
            /// Produces the same two cells as the name-based overload, for a CheckBox the caller
            /// already holds.
            /// </summary>
            static public void CreateCheckTD(HtmlDocument doc, HtmlElement tableRow, CheckBox ctrl)
            {
                HtmlElement _td = doc.CreateElement("td");
                _td.InnerHtml = ctrl.Checked ? " &#x2713; " : " X ";
                tableRow.AppendChild(_td);
                HtmlElement _td2 = doc.CreateElement("td");
                if (!ctrl.Enabled)
                    _td2.Style = "text-decoration:line-through;";
                _td2.InnerText = "  " + ctrl.Text + "  ";
                tableRow.AppendChild(_td2);
            }
            static public void ComposeTable(HtmlDocument doc, string[,] data)
            {
                // An empty caption means no caption element is added.
                ComposeTable(doc, data, "");
            }
            /// <summary>
            /// Row 0 of data becomes the header with one th per column, and rows 1 onward become
            /// tbody rows; e.g. a 3x2 array yields one header row of 2 th and two body rows of 2
            /// td.
            /// </summary>
            static public void ComposeTable(HtmlDocument doc, string[,] data, string caption)
            {
                HtmlElement table = CreateTable(doc);
                // The caption is added right after the table is created, before thead and tbody,
                // which keeps it as the table's first child as HTML expects.
                if (caption.Length > 0)
                    CreateTableCaption(doc, table, caption);

                var thead = doc.CreateElement("thead");
                table.AppendChild(thead);
                var trow = doc.CreateElement("tr");
                thead.AppendChild(trow);
                for (int j = 0; j < data.GetLength(1); ++j)
                {
                    HtmlElement td1 = doc.CreateElement("th");
                    td1.InnerText = data[0, j];
                    trow.AppendChild(td1);
                }
                var tbody = doc.CreateElement("tbody");
                table.AppendChild(tbody);
                for (int i = 1; i < data.GetLength(0); ++i)
                {
                    trow = doc.CreateElement("tr");
                    tbody.AppendChild(trow);
                    for (int j = 0; j < data.GetLength(1); ++j)
                    {
                        HtmlElement td1 = doc.CreateElement("td");
                        // A null cell stays an empty td. A cell that contains the check-mark
                        // entity anywhere is replaced by the check mark alone, dropping any other
                        // text. Every other cell goes in as escaped text.
                        if (data[i, j] != null)
                        {
                            if (data[i, j].Contains("&#x2713;"))
                            {
                                td1.InnerHtml = " &#x2713; ";
                            }
                            else
                                td1.InnerText = data[i, j];
                        }
                        trow.AppendChild(td1);
                    }
                }

            }
            /// <summary>
            /// Unlike ComposeTable, row 0 is an ordinary body row, and every cell goes through
            /// InnerText, so an entity string shows literally.
            /// </summary>
            static public void ComposeTableWithoutHead(HtmlDocument doc, string[,] data, string caption)
            {
                HtmlElement table = CreateTable(doc);
                if (caption.Length > 0)
                    CreateTableCaption(doc, table, caption);
                var tbody = doc.CreateElement("tbody");
                table.AppendChild(tbody);
                for (int i = 0; i < data.GetLength(0); ++i)
                {
                    var trow = doc.CreateElement("tr");
                    tbody.AppendChild(trow);
                    for (int j = 0; j < data.GetLength(1); ++j)
                    {
                        HtmlElement td1 = doc.CreateElement("td");
                        td1.InnerText = data[i, j];
                        trow.AppendChild(td1);
                    }
                }
            }
            /// <summary>
            /// Appends a single br to the body, used to space out consecutive tables.
            /// </summary>
            static public void EmptyLine(HtmlDocument doc)
            {
                HtmlElement _br = doc.CreateElement("br");
                doc.Body.AppendChild(_br);
            }

            /// <summary>
            /// The caption is left-aligned and its text is wrapped in a u element, so it renders
            /// underlined.
            /// </summary>
            static void CreateTableCaption(HtmlDocument doc, HtmlElement tableElem, string caption)
            {
                HtmlElement elem = doc.CreateElement("caption");
                elem.SetAttribute("align", "left");
                tableElem.AppendChild(elem);
                HtmlElement u = doc.CreateElement("u");
                u.InnerText = caption;
                elem.AppendChild(u);
            }
        }
    }
}
