/*
 * Builds a Blazor page that looks up a coil by number (typed or scanned), shows its stock record
 * and processing order, and records finished output for it. getprocinfo fills Proc, material and
 * procinfo from one JSON reply, and every later render and action reads those fields. The
 * finishtasks and finished getters call g.put on every render, so the two tables always show the
 * current lists for the selected material, split and task. toolbarclicked handles all actions: it
 * either sends a generation request with the cut setting, or builds the product records itself for
 * a direct finish, and it also handles product edits, deletes and label printing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using BootstrapBlazor.Components;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Web.Virtualization;
using Microsoft.JSInterop;

namespace coil.Client.Pages.M
{
    public class ProcFinish : ComponentBase, IAsyncDisposable
    {
        /// <summary>
        /// The material panel appears only while material is set, so a failed lookup in
        /// getprocinfo, which nulls material, hides it again.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "full  overflow-auto");
            RenderSearchRow(builder, 2);
            RenderPrinterRow(builder, 3);
            if (material != null)
            {
                RenderMaterial(builder, 4);
            }
            builder.CloseElement();
        }

        /// <summary>
        /// Each helper opens its own region, so its sequence numbers restart at 0 without clashing
        /// with the caller's; the numbers only need to be unique and stable within one region so
        /// the renderer can diff rows between renders.
        /// </summary>
        private void RenderSearchRow(RenderTreeBuilder builder, int region)
        {
            builder.OpenRegion(region);
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "row p-2 bg-light");
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "col");
            builder.OpenElement(4, "input");
            builder.AddAttribute(5, "type", "text");
            builder.AddAttribute(6, "class", "form-control");
            builder.AddAttribute(7, "placeholder", "原料号");
            builder.AddAttribute(8, "value", BindConverter.FormatValue(coilid));
            // The binder writes coilid only on the change event, so a value being typed is not
            // used until the field loses focus or Enter is pressed; getprocinfo reads coilid when
            // the read button is clicked.
            builder.AddAttribute(9, "onchange", EventCallback.Factory.CreateBinder(this, (string v) => coilid = v, coilid));
            builder.SetUpdatesAttributeName("value");
            builder.CloseElement();
            builder.CloseElement();
            builder.OpenElement(10, "div");
            builder.AddAttribute(11, "class", "col text-end");
            builder.OpenComponent<Button>(12);
            builder.AddAttribute(13, "Icon", "fa fa-search ");
            builder.AddAttribute(14, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, getprocinfo));
            builder.AddAttribute(15, "IsAsync", true);
            builder.AddAttribute(16, "Text", "读取");
            builder.AddAttribute(17, "Color", Color.Primary);
            builder.AddAttribute(18, "IsOutline", true);
            builder.CloseComponent();
            builder.AddContent(19, " ");
            builder.OpenComponent<Button>(20);
            builder.AddAttribute(21, "Icon", "fa fa-qrcode ");
            // The scan button only calls whatever g.gdata.takeqrcode currently holds; the scanned
            // text comes back through the g.gdata.qrcode callback that OnInitialized sets.
            builder.AddAttribute(22, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () => { g.gdata.takeqrcode?.Invoke(); }));
            builder.AddAttribute(23, "IsAsync", true);
            builder.AddAttribute(24, "Text", "扫码");
            builder.AddAttribute(25, "Color", Color.Success);
            builder.AddAttribute(26, "IsOutline", true);
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseRegion();
        }

        private void RenderPrinterRow(RenderTreeBuilder builder, int region)
        {
            builder.OpenRegion(region);
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "row p-2 bg-light");
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "col");
            builder.OpenElement(4, "select");
            builder.AddAttribute(5, "class", "form-control");
            builder.AddAttribute(6, "value", BindConverter.FormatValue(printer));
            builder.AddAttribute(7, "onchange", EventCallback.Factory.CreateBinder(this, (string v) => printer = v, printer));
            builder.SetUpdatesAttributeName("value");
            // Each option value is "connectid,printer", the form later split on the comma in
            // toolbarclicked; for instance connectid A1 with printer P2 gives "A1,P2", and the
            // visible text is computer-P2.
            foreach (var m in printers)
            {
                foreach (var p in m.printers)
                {
                    // Rendering also picks a default: while printer is empty, the first option met
                    // is stored, so the label actions have a printer without the user touching the
                    // select.
                    if (printer == "")
                    {
                        printer = m.connectid + "," + p;
                    }
                    builder.OpenElement(8, "option");
                    builder.AddAttribute(9, "value", m.connectid + "," + p);
                    builder.AddContent(10, m.computer + "-" + p);
                    builder.CloseElement();
                }
            }
            builder.CloseElement();
            builder.CloseElement();
            builder.OpenElement(11, "div");
            builder.AddAttribute(12, "class", "col text-end");
            builder.OpenComponent<Button>(13);
            builder.AddAttribute(14, "Icon", "fa fa-refresh ");
            builder.AddAttribute(15, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
            {
                // Replacing printers lets the next render rebuild the option list; the stored
                // printer string is left as it is.
                printers = g.put<coil.ClassLib.ClientModel[]>("getprinters", null);
                await Task.CompletedTask;
            }));
            builder.AddAttribute(16, "IsAsync", true);
            builder.AddAttribute(17, "Text", "刷新打印机列表");
            builder.AddAttribute(18, "Color", Color.Primary);
            builder.AddAttribute(19, "IsOutline", true);
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseRegion();
        }

        private void RenderMaterial(RenderTreeBuilder builder, int region)
        {
            builder.OpenRegion(region);
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "full");

            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "class", "w-100 d-inline-flex  justify-content-around  align-items-center");
            builder.OpenElement(4, "div");
            builder.AddContent(5, material.重量);
            builder.CloseElement();
            // splitlist holds 1..n only when getprocinfo found more than one split, so with no
            // splits no buttons appear and splitidx stays 0.
            foreach (var m in splitlist)
            {
                builder.OpenElement(6, "div");
                builder.OpenElement(7, "button");
                // The button matching splitidx is highlighted; splitidx 0 matches none of them
                // because the list starts at 1.
                builder.AddAttribute(8, "class", "btn " + (m == splitidx ? "btn-info" : ""));
                builder.AddAttribute(9, "type", "button");
                builder.AddAttribute(10, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => { splitclicked(m); }));
                builder.AddContent(11, $"分割{m}");
                builder.CloseElement();
                builder.CloseElement();
            }
            builder.CloseElement();

            builder.OpenElement(12, "div");
            builder.AddAttribute(13, "class", "card");
            builder.OpenElement(14, "div");
            builder.AddAttribute(15, "class", "card-header p-1");
            builder.OpenElement(16, "div");
            builder.AddAttribute(17, "class", "row");

            builder.OpenElement(18, "label");
            builder.AddAttribute(19, "class", "col");
            builder.AddMarkupContent(20, "投产重量");
            builder.OpenElement(21, "input");
            builder.AddAttribute(22, "type", "number");
            builder.AddAttribute(23, "class", "form-control");
            builder.AddAttribute(24, "value", BindConverter.FormatValue(splitweight, CultureInfo.InvariantCulture));
            // splitweight is parsed with the invariant culture; 0 means "use material.重量", while
            // any positive value replaces the material weight in both auto1 branches.
            builder.AddAttribute(25, "onchange", EventCallback.Factory.CreateBinder(this, (int v) => splitweight = v, splitweight, CultureInfo.InvariantCulture));
            builder.SetUpdatesAttributeName("value");
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(26, "label");
            builder.AddAttribute(27, "class", "col");
            builder.AddMarkupContent(28, "其他<br>");
            builder.OpenElement(29, "input");
            builder.AddAttribute(30, "class", "btn");
            // Only flips showother; the three extra inputs write straight into procedit, which
            // auto and auto1 copy from.
            builder.AddAttribute(31, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => { showother = !showother; }));
            builder.AddAttribute(32, "type", "button");
            builder.AddAttribute(33, "value", "其他数据");
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(34, "label");
            builder.AddAttribute(35, "class", "col");
            builder.AddMarkupContent(36, "生成<br>");
            builder.OpenElement(37, "input");
            builder.AddAttribute(38, "class", "btn btn-success");
            builder.AddAttribute(39, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
            {
                await toolbarclicked("auto");
            }));
            builder.AddAttribute(40, "type", "button");
            builder.AddAttribute(41, "value", "自动生成");
            builder.CloseElement();
            builder.CloseElement();

            // Sequence numbers jump to 82–89 here so this block's numbers do not collide with
            // 42–81, which the rest of this region already uses.
            builder.OpenElement(82, "label");
            builder.AddAttribute(83, "class", "col");
            builder.AddMarkupContent(84, "完成<br>");
            builder.OpenElement(85, "input");
            builder.AddAttribute(86, "class", "btn btn-primary");
            builder.AddAttribute(87, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
            {
                await toolbarclicked("auto1");
            }));
            builder.AddAttribute(88, "type", "button");
            builder.AddAttribute(89, "value", "直接完成");
            builder.CloseElement();
            builder.CloseElement();

            if (showother)
            {
                // The setter lambdas write into procedit, and getprocinfo never resets it, so
                // these values carry over to the next coil until changed.
                RenderOtherInput(builder, 42, "头尾", procedit.板头板尾, v => procedit.板头板尾 = v);
                RenderOtherInput(builder, 43, "回卷", procedit.回卷, v => procedit.回卷 = v);
                RenderOtherInput(builder, 44, "边丝", procedit.边丝, v => procedit.边丝 = v);
            }
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(45, "div");
            builder.AddAttribute(46, "class", "card-body p-0");
            builder.OpenElement(47, "div");
            builder.AddAttribute(48, "class", "overflow-hidden full");

            builder.OpenElement(49, "div");
            builder.AddAttribute(50, "class", "row p-3");
            builder.OpenElement(51, "table");
            builder.AddAttribute(52, "class", "table table-bordered");
            builder.AddMarkupContent(53, "<thead><tr><th>原料号</th><th><div>板头板尾</div><div>回卷/余料</div></th><th class=\"text-right\">产品重量</th></tr></thead>");
            builder.OpenElement(54, "tbody");
            // Items is read at render time, which runs the finishtasks getter and updates
            // tasksumweight before the footer below is built.
            builder.OpenComponent<Virtualize<coil.ClassLib.产品入库模型>>(55);
            builder.AddAttribute(56, "Items", finishtasks);
            // RenderFragment<T> takes the item and returns a fragment that takes the builder, so
            // here m is the task and row is the builder, passed on in RenderTaskRow's argument
            // order.
            builder.AddAttribute(57, "ChildContent", (RenderFragment<coil.ClassLib.产品入库模型>)(m => row => RenderTaskRow(row, m)));
            builder.CloseComponent();
            builder.CloseElement();
            builder.OpenElement(58, "tfoot");
            builder.OpenElement(59, "tr");
            builder.AddMarkupContent(60, "<td></td><td></td>");
            builder.OpenElement(61, "td");
            builder.AddAttribute(62, "class", "text-right");
            // Shows the sum computed as a side effect of the finishtasks getter in this same
            // render, formatted with group separators and no decimals.
            builder.AddContent(63, tasksumweight.ToString("N0"));
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.OpenElement(64, "div");
            builder.AddAttribute(65, "class", "table-responsive border");
            builder.OpenElement(66, "table");
            builder.AddAttribute(67, "class", "table");
            builder.OpenElement(68, "thead");
            builder.OpenElement(69, "tr");
            builder.OpenElement(70, "th");
            builder.AddAttribute(71, "colspan", "2");
            builder.AddAttribute(72, "class", "text-end");
            builder.OpenElement(73, "button");
            builder.AddAttribute(74, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
            {
                await toolbarclicked("addproduct");
            }));
            builder.AddAttribute(75, "class", "btn text-info");
            builder.AddMarkupContent(76, "添加产品");
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(77, "<tr><th>捆包/产品号</th><th>尺寸/数量</th></tr>");
            builder.CloseElement();
            builder.OpenElement(78, "tbody");
            builder.OpenComponent<Virtualize<coil.ClassLib.库存Model>>(79);
            builder.AddAttribute(80, "Items", finished);
            // Same item-then-builder pattern as the task table; each product row is drawn by
            // RenderProductRow from the list the finished getter returns.
            builder.AddAttribute(81, "ChildContent", (RenderFragment<coil.ClassLib.库存Model>)(m => row => RenderProductRow(row, m)));
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseRegion();
        }

        /// <summary>
        /// Binds one double field through a setter, so one helper serves all three procedit fields;
        /// value gives both the shown text and the binder's current value.
        /// </summary>
        private void RenderOtherInput(RenderTreeBuilder builder, int region, string title, double value, Action<double> setter)
        {
            builder.OpenRegion(region);
            builder.OpenElement(0, "label");
            builder.AddAttribute(1, "class", "col-4 p-1");
            builder.AddMarkupContent(2, title);
            builder.OpenElement(3, "input");
            builder.AddAttribute(4, "type", "number");
            builder.AddAttribute(5, "class", "form-control");
            builder.AddAttribute(6, "value", BindConverter.FormatValue(value, CultureInfo.InvariantCulture));
            builder.AddAttribute(7, "onchange", EventCallback.Factory.CreateBinder(this, setter, value, CultureInfo.InvariantCulture));
            builder.SetUpdatesAttributeName("value");
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseRegion();
        }

        private void RenderTaskRow(RenderTreeBuilder builder, coil.ClassLib.产品入库模型 m)
        {
            builder.OpenElement(0, "tr");
            // Clicking a row makes it the current task; the finished getter keys on
            // procinfo.TaskId, so the product table switches to this task's products on the next
            // render.
            builder.AddAttribute(1, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => { procinfo = m; }));
            // Rows are matched by TaskId rather than by reference, because the getter builds new
            // arrays on each render and the selected instance is not among them.
            builder.AddAttribute(2, "class", procinfo != null && m.TaskId == procinfo.TaskId ? "text-white bg-info" : "");
            builder.OpenElement(3, "td");
            builder.OpenElement(4, "div");
            builder.AddContent(5, m.原料号);
            builder.CloseElement();
            builder.AddMarkupContent(6, "<div></div>");
            builder.CloseElement();
            builder.OpenElement(7, "td");
            builder.OpenElement(8, "div");
            builder.AddContent(9, m.板头板尾);
            builder.CloseElement();
            builder.OpenElement(10, "div");
            builder.AddContent(11, m.回卷);
            builder.CloseElement();
            builder.CloseElement();
            builder.OpenElement(12, "td");
            builder.AddAttribute(13, "class", "text-right");
            builder.OpenElement(14, "div");
            builder.AddContent(15, m.产品重量);
            builder.CloseElement();
            builder.OpenElement(16, "div");
            builder.OpenElement(17, "input");
            builder.AddAttribute(18, "class", "btn text-danger");
            builder.AddAttribute(19, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
            {
                procinfo = m;
                await toolbarclicked("deltask");
            }));
            builder.AddAttribute(20, "type", "button");
            builder.AddAttribute(21, "value", "删除");
            builder.CloseElement();
            builder.OpenElement(22, "input");
            builder.AddAttribute(23, "class", "btn text-success");
            builder.AddAttribute(24, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
            {
                procinfo = m;
                await toolbarclicked("labeltask");
            }));
            builder.AddAttribute(25, "type", "button");
            builder.AddAttribute(26, "value", "标签");
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        private void RenderProductRow(RenderTreeBuilder builder, coil.ClassLib.库存Model m)
        {
            builder.OpenElement(0, "tr");
            builder.AddAttribute(1, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => { selectedproduct = m; }));
            // As with tasks, selection is matched by uuid because the finished list is fetched
            // again on each render.
            builder.AddAttribute(2, "class", selectedproduct != null && m.uuid == selectedproduct.uuid ? "text-white bg-info" : "");
            builder.OpenElement(3, "td");
            builder.OpenElement(4, "div");
            builder.AddContent(5, m.捆包号);
            builder.CloseElement();
            builder.OpenElement(6, "div");
            builder.AddContent(7, m.产品号);
            builder.CloseElement();
            builder.OpenElement(8, "div");
            RenderRowButton(builder, 9, "btn text-success", "捆包标签", m, "labelpack");
            builder.AddContent(10, " ");
            RenderRowButton(builder, 11, "btn text-success", "产品标签", m, "labelproduct");
            builder.CloseElement();
            builder.CloseElement();
            builder.OpenElement(12, "td");
            builder.OpenElement(13, "div");
            builder.AddContent(14, $"{m.厚度}*{m.宽度}*{m.长度}");
            builder.AddContent(15, ")");
            builder.CloseElement();
            builder.OpenElement(16, "div");
            // Shows the count and then the weight in brackets, for instance 12【1875】.
            builder.AddContent(17, $"{m.数量}【{m.重量}】");
            builder.CloseElement();
            builder.OpenElement(18, "div");
            RenderRowButton(builder, 19, "btn text-info", "编辑", m, "editproduct");
            builder.AddContent(20, " ");
            RenderRowButton(builder, 21, "btn text-danger", "删除", m, "delproduct");
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        /// <summary>
        /// Shared product-row button: it selects the row's product, then dispatches the given
        /// action name, so every product action in toolbarclicked sees the row it came from.
        /// </summary>
        private void RenderRowButton(RenderTreeBuilder builder, int region, string css, string text, coil.ClassLib.库存Model m, string action)
        {
            builder.OpenRegion(region);
            builder.OpenElement(0, "button");
            builder.AddAttribute(1, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
            {
                selectedproduct = m;
                await toolbarclicked(action);
            }));
            builder.AddAttribute(2, "class", css);
            builder.AddMarkupContent(3, text);
            builder.CloseElement();
            builder.CloseRegion();
        }

        /// <summary>
        /// Written only by the finishtasks getter and read by the table footer in the same render.
        /// </summary>
        double tasksumweight = 0;
        [Inject] private DialogService dialog { get; set; }
        /// <summary>
        /// Runs on every render that reaches the task table, making a g.put call each time, and
        /// sets tasksumweight as a side effect.
        /// </summary>
        private coil.ClassLib.产品入库模型[] finishtasks
        {
            get
            {
                try
                {
                    // With no material loaded, or a procinfo without 钢卷号, the list is empty and
                    // the sum is reset to 0.
                    if (procinfo == null || string.IsNullOrEmpty(procinfo.钢卷号))
                    {
                        tasksumweight = 0;
                        return new coil.ClassLib.产品入库模型[] { };
                    }
                    // Tasks are looked up by 钢卷号 unless procinfo is marked fromsemi and has a 原料号,
                    // in which case that number is used instead.
                    var mid = procinfo.钢卷号;
                    if (procinfo.fromsemi && !string.IsNullOrEmpty(procinfo.原料号))
                    {
                        mid = procinfo.原料号;
                    }
                    // The key pairs the order number with the chosen id; Proc is only set after a
                    // successful getprocinfo, which also sets procinfo.
                    var rs = g.put<coil.ClassLib.产品入库模型[]>("ProcFinish_tasklist", new string[]{
                        Proc.指令编号,mid
                });
                    // With a split chosen, only tasks of that 分割号 are kept: splitidx 2 keeps rows
                    // whose 分割号 is 2, whatever their 原料号.
                    if (splitidx > 0)
                    {
                        var rt = rs.Where(p => p.分割号 == splitidx).ToArray();
                        tasksumweight = rt.Sum(p => p.产品重量);
                        return rt;
                    }
                    else
                    {
                        // Without a split, rows are kept only when their 原料号 equals mid, so tasks
                        // recorded under another id are hidden.
                        var rt = rs.Where(p => p.原料号 == mid).ToArray();
                        tasksumweight = rt.Sum(p => p.产品重量);
                        return rt;
                    }
                }
                catch (Exception e)
                {
                    // Any failure, including a null reply from g.put, is shown as a toast and ends
                    // in the empty list below; tasksumweight then keeps its previous value.
                    g.toast.Error(g.gdata.ProcErrorEx(e), "", true);
                }
                return new coil.ClassLib.产品入库模型[] { };
            }
        }
        /// <summary>
        /// Current task, and also the base record for finishing: getprocinfo builds it from
        /// material, and auto/auto1 replace it before sending.
        /// </summary>
        coil.ClassLib.产品入库模型 procinfo = null;
        /// <summary>
        /// Cut setting for the chosen split; it stays a fresh default object until a split button
        /// is clicked, and auto sends it as proc in either case.
        /// </summary>
        coil.ClassLib.加工设置 lcut { get; set; } = new();
        [Inject] private coil.ClassLib.Utility u { get; set; }
        /// <summary>
        /// Choosing a split always takes the first 剪切设置 entry, whatever split number is clicked;
        /// auto1 then reads 加工类型, 生产线, 序号 and 加工产品 from it.
        /// </summary>
        private void splitclicked(int e)
        {
            splitidx = e;
            lcut = Proc.剪切设置.First();
        }
        /// <summary>
        /// Holds only the values typed into the "other" inputs; auto and auto1 copy its fields into
        /// the record they send.
        /// </summary>
        coil.ClassLib.产品入库模型 procedit = new();
        [Inject] private coil.Client.Data.grClient g { get; set; }
        /// <summary>
        /// 0 means no split chosen; split numbers start at 1.
        /// </summary>
        int splitidx = 0;
        int splitweight = 0;
        string coilid = "";
        bool showother = false;
        /// <summary>
        /// Holds "connectid,printer" as built in RenderPrinterRow; empty until the first render
        /// picks a default.
        /// </summary>
        string printer = "";
        List<int> splitlist = new List<int>();
        coil.ClassLib.ClientModel[] printers;
        coil.ClassLib.加工指示 Proc;
        coil.ClassLib.库存Model material;
        /// <summary>
        /// This loads the processing order and the stock for the entered coil number from a single
        /// JSON reply that has "proc" and "stock" parts. procinfo is reset to the new material,
        /// which also clears the task selection, and the split selection and its cutting setting go
        /// back to their defaults. On any failure the material panel is hidden and the split
        /// selection goes back to 0.
        /// </summary>
        private void getprocinfo()
        {
            try
            {
                // Both the input and the reply are tested through Ext.Cut, so empty input and an
                // empty reply each raise their own message, which the catch below shows as a
                // toast.
                if (Ext.Cut(coilid) == "") throw new Exception("原料号不能空！");
                var rs = g.put<string>("M_finish_getinfo", coilid);
                if (Ext.Cut(rs) == "") throw new Exception("原料号无效！");
                // GetProperty throws when "proc" or "stock" is missing; that lands in the catch,
                // so a partial reply leaves no material shown.
                var jd = g.gdata.JsonDeserialize<System.Text.Json.JsonElement>(rs);
                var jproc = jd.GetProperty("proc").GetRawText();
                var jstock = jd.GetProperty("stock").GetRawText();
                Proc = g.gdata.JsonDeserialize<coil.ClassLib.加工指示>(jproc);
                material = g.gdata.JsonDeserialize<coil.ClassLib.库存Model>(jstock);
                procinfo = new(material);
                // splitcount defaults to 1; with 剪切设置 whose first 分割 is 3, splitlist becomes [1,
                // 2, 3] below.
                int splitcount = 1;
                //判断是否分块
                if (Proc.剪切设置 != null && Proc.剪切设置.Count > 0)
                {
                    splitcount = (Proc.剪切设置.First()).分割;
                }
                // Lists and selection are cleared before rebuilding, so buttons from the previous
                // coil never remain.
                splitlist.Clear();
                splitidx = 0;
                lcut = new();
                if (splitcount > 1)
                {
                    // Split buttons are only shown when the material's entry doc is not this
                    // order. Material whose 入库单 equals the order number shows no split buttons,
                    // and splitidx then stays at 0.
                    if (material.入库单 != Proc.指令编号)
                    {
                        for (int i = 0; i < splitcount; i++)
                        {
                            splitlist.Add(i + 1);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                g.toast.Error(e.Message, "", true);
                material = null;
                splitidx = 0;
            }
        }
        /// <summary>
        /// Loads printers once, then registers the scan callback that drives a lookup without any
        /// button click.
        /// </summary>
        protected override void OnInitialized()
        {
            base.OnInitialized();
            if (g.me.CorpId == "hy")
                coilid = "AAAA";
            // Fills printers before the first render, since RenderPrinterRow loops over it.
            printers = g.put<coil.ClassLib.ClientModel[]>("getprinters", null);
            // This callback is not wired through an EventCallback, so it does not re-render by
            // itself; InvokeAsync runs StateHasChanged on the renderer's dispatcher after the
            // lookup has updated the fields.
            g.gdata.qrcode = v =>
                 {
                     coilid = v;
                     getprocinfo();
                     InvokeAsync(StateHasChanged);
                 };
        }
        /// <summary>
        /// Single entry point for all actions, keyed by name; any exception inside a case,
        /// including ones from g.put or the dialogs, is caught at the end and shown as a toast.
        /// </summary>
        private async Task toolbarclicked(string e)
        {
            try
            {
                switch (e)
                {
                    case "auto":
                        {
                            // Builds a new record from material with the split, the typed weight
                            // (0 when left empty) and the "other" values, and sends it together
                            // with lcut; the tables show the effect on the next render, because
                            // their getters query again.
                            procinfo = new(material);
                            procinfo.原料号 = material.捆包号;
                            procinfo.分割号 = splitidx;
                            procinfo.原料重量 = splitweight;
                            procinfo.板头板尾 = procedit.板头板尾;
                            procinfo.边丝 = procedit.边丝;
                            procinfo.加工单价 = procedit.加工单价;
                            procinfo.回卷 = procedit.回卷;
                            procinfo.作业 = g.me.UserId;
                            // The returned int is not read; a failure only reaches the user as an
                            // exception caught below.
                            g.put<int>("procfinish_auto", new { finish = procinfo, proc = lcut });
                        }
                        break;
                    case "auto1":
                        {
                            // Runs two independent checks on 加工类型: a type containing 纵 builds one
                            // product per 加工产品 entry, a type containing 横 builds packs by weight,
                            // and a type containing both runs both branches, each with its own
                            // procinfo and g.put.
                            procinfo.fromsemi = !string.IsNullOrEmpty(lcut.Parent);
                            //判断纵剪
                            if (lcut.加工类型.IndexOf("纵") >= 0)
                            {
                                procinfo = new(material);
                                procinfo.加工指令 = Proc.指令编号;
                                procinfo.分割号 = splitidx;
                                procinfo.fromsemi = !string.IsNullOrEmpty(lcut.Parent);
                                procinfo.板头板尾 = procedit.板头板尾;
                                procinfo.边丝 = procedit.边丝;
                                procinfo.加工单价 = procedit.加工单价;
                                procinfo.回卷 = procedit.回卷;
                                procinfo.作业 = g.me.UserId;
                                procinfo.生产线 = lcut.生产线;
                                procinfo.配刀 = lcut.序号;
                                // Widths in lcut.加工产品 use 宽度 × 产品数量: 300×2 plus 200×3 is 1200, so
                                // a 1250-wide coil leaves reswidth 50.
                                double weight = material.重量;
                                var productwidth = lcut.加工产品.Sum(p => p.宽度 * p.产品数量);
                                double reswidth = material.宽度 - productwidth;
                                List<coil.ClassLib.库存Model> products = new();
                                var yymmdd = DateTime.Today.ToString("yyyyMMdd");
                                // Pack numbers continue from the value g.put returns for this
                                // corp, day and line; each product takes the next one.
                                var packidxid = g.put<int>("getfinishpackid", g.me.CorpId.ToUpper() + yymmdd + lcut.生产线);
                                for (int i = 0; i < lcut.加工产品.Count; i++)
                                {
                                    var m1 = lcut.加工产品[i];
                                    // Each strip gets a share of the coil weight in proportion to
                                    // its total width.
                                    double mweight = splitweight > 0 ? splitweight : material.重量;
                                    coil.ClassLib.库存Model r1 = new();
                                    r1.指令的原料号 = lcut.序号;
                                    r1.加工指令 = Proc.指令编号;
                                    r1.分割号 = procinfo.分割号;
                                    r1.工程序号 = procinfo.TaskId;
                                    r1.原料号 = material.uuid;
                                    r1.钢卷号 = procinfo.钢卷号;
                                    r1.品种 = procinfo.品种;
                                    r1.材质 = procinfo.材质;
                                    r1.厚度 = procinfo.厚度;
                                    // An entry with 宽度 0 takes the leftover width, so in the
                                    // example above it becomes a 50-wide strip.
                                    r1.宽度 = (m1.宽度 > 0 ? m1.宽度 : reswidth);
                                    r1.长度 = 0;
                                    // Weight = mweight / coil width × (strip width × 数量): 10000 /
                                    // 1250 × (300 × 2) = 4800. Math.Round here rounds halves to
                                    // even.
                                    r1.重量 = Math.Round(mweight / material.宽度 * (r1.宽度 * m1.数量));//计算重量均匀
                                    r1.数量 = m1.数量;
                                    r1.入库日期 = procinfo.加工日期;
                                    r1.入库类型 = procinfo.入库类型;
                                    r1.产地 = procinfo.产地;
                                    r1.客户 = procinfo.客户;
                                    if (!string.IsNullOrEmpty(m1.客户订单))
                                    {
                                        // An entry linked to a customer order takes that order's
                                        // 客户; when the lookup returns null, the material's
                                        // customer stays.
                                        var docorder = g.put<coil.ClassLib.加工订单>("dbgetbykey", new { dbname = "加工订单", key = m1.客户订单 });
                                        if (docorder != null)
                                        {
                                            r1.客户 = docorder.客户;
                                        }
                                    }
                                    r1.生产线 = procinfo.生产线;
                                    // A zero-width entry marks the leftover strip, so it is graded
                                    // 余料.
                                    if (m1.宽度 == 0)
                                    {
                                        r1.等级 = "余料";
                                    }
                                    // Pre-increment: if g.put returned 41, the first product gets
                                    // 042 and the next 043; the "000" format pads to three digits
                                    // but does not cut longer numbers.
                                    var packidx1 = ++packidxid;
                                    string sidx = packidx1.ToString("000");
                                    r1.捆包号 = g.me.CorpId.ToUpper() + yymmdd + procinfo.生产线 + sidx;
                                    // Product numbers are 原料号, then -split when a split is chosen,
                                    // then -(i+1) from the second entry on: with split 2 this
                                    // gives X-2, X-2-2, X-2-3.
                                    var fidx = splitidx > 0 ? $"-{splitidx}" : "";
                                    var sidx1 = i == 0 ? "" : $"-{i + 1}";
                                    r1.产品号 = procinfo.原料号 + fidx + sidx1;
                                    r1.入库单 = Proc.指令编号;
                                    // Entries that carry their own cut setting with products are
                                    // tagged with the order and their 刀序 as 半成品号.
                                    if (m1.剪切设置 != null && m1.剪切设置.加工产品.Count > 0)
                                    {
                                        r1.加工指令 = Proc.指令编号;
                                        r1.半成品号 = m1.刀序;
                                    }
                                    products.Add(r1);
                                }
                                // All strips go in one call together with the finish record;
                                // nothing is sent when 加工产品 is empty other than that record with
                                // an empty list.
                                g.put<int>("procfinish_directfinifh", new { finish = procinfo, products });
                            }
                            //判断横剪
                            if (lcut.加工类型.IndexOf("横") >= 0)
                            {
                                procinfo = new(material);
                                procinfo.加工指令 = Proc.指令编号;
                                procinfo.分割号 = splitidx;
                                // Here 原料号 is the material's 产品号, which also seeds the product
                                // numbers built below.
                                procinfo.原料号 = material.产品号;
                                procinfo.fromsemi = !string.IsNullOrEmpty(lcut.Parent);
                                procinfo.板头板尾 = procedit.板头板尾;
                                procinfo.边丝 = procedit.边丝;
                                procinfo.加工单价 = procedit.加工单价;
                                procinfo.余料 = procedit.余料;
                                procinfo.作业 = g.me.UserId;
                                procinfo.生产线 = lcut.生产线;
                                List<coil.ClassLib.库存Model> products = new();
                                var yymmdd = DateTime.Today.ToString("yyyyMMdd");
                                //获取当前最大的包号
                                var packidxid = g.put<int>("getfinishpackid", g.me.CorpId.ToUpper() + yymmdd + procinfo.生产线);
                                // Product numbers continue from the index g.put returns for this
                                // 原料号, numbered across all entries: from 5 they run X-6, X-7 and
                                // on.
                                var coilidx = g.put<int>("getfinishcoilidx", procinfo.原料号);
                                // leftweight starts at the typed weight, or at the coil weight
                                // when none was typed, and shrinks by each pack's weight.
                                double leftweight = splitweight > 0 ? splitweight : material.重量;
                                procinfo.配刀 = lcut.序号;
                                foreach (var m in lcut.加工产品)
                                {
                                    int pack = m.数量;
                                    int totalc = 0;
                                    // 数量 0 means "use everything left": the pack count comes from
                                    // the remaining weight, otherwise 数量 is the pack count itself.
                                    if (m.数量 == 0)//净料，全部
                                    {
                                        // With leftweight 5000 and u.单重 giving 12.5, totalc is
                                        // 400; with 单包数量 150, pack is ceil(400 / 150) = 3.
                                        totalc = (int)Math.Floor(leftweight / u.单重(m.厚度, m.宽度, m.长度, 7.85));
                                        pack = (int)Math.Ceiling(totalc / (double)m.单包数量);
                                    }
                                    for (int i = 0; i < pack; i++)
                                    {
                                        coil.ClassLib.库存Model r = new();
                                        r.指令的原料号 = lcut.序号;
                                        r.入库单 = Proc.指令编号;
                                        r.工程序号 = procinfo.TaskId;
                                        r.原料号 = material.uuid;
                                        r.钢卷号 = procinfo.钢卷号;
                                        r.品种 = procinfo.品种;
                                        r.材质 = procinfo.材质;
                                        r.厚度 = procinfo.厚度;
                                        r.宽度 = m.宽度;
                                        r.长度 = m.长度;
                                        // Each pack holds the smaller of what the remaining weight
                                        // allows and 单包数量. Continuing the example: 150, then 150,
                                        // then 100 pieces, with 1875, 1875 and 1250 as weights,
                                        // leaving 0.
                                        int maxpack = (int)Math.Floor(leftweight / u.单重(m.厚度, m.宽度, m.长度, 7.85));
                                        r.数量 = Math.Min(maxpack, m.单包数量);
                                        // Weight is rounded to a whole number with halves away
                                        // from zero, unlike the 纵 branch.
                                        r.重量 = Math.Round(u.单重(r.厚度, r.宽度, r.长度, 7.85) * r.数量, 0, MidpointRounding.AwayFromZero);
                                        r.入库日期 = procinfo.加工日期;
                                        r.入库类型 = procinfo.入库类型;
                                        r.产地 = procinfo.产地;
                                        r.客户 = procinfo.客户;
                                        if (!string.IsNullOrEmpty(m.客户订单))
                                        {
                                            var docorder = g.put<coil.ClassLib.加工订单>("dbgetbykey", new { dbname = "加工订单", key = m.客户订单 });
                                            if (docorder != null)
                                            {
                                                r.客户 = docorder.客户;
                                            }
                                        }
                                        r.生产线 = procinfo.生产线;
                                        var packidx1 = ++packidxid;
                                        string sidx = packidx1.ToString("000");
                                        r.捆包号 = g.me.CorpId.ToUpper() + yymmdd + procinfo.生产线 + sidx;
                                        // Pre-increment, so numbering starts one above the value
                                        // g.put returned and never repeats within this call.
                                        r.产品号 = $"{procinfo.原料号}-{++coilidx}";
                                        products.Add(r);
                                        // Subtracting the rounded weight keeps later packs within
                                        // what is left, since maxpack is worked out again from
                                        // leftweight.
                                        leftweight -= r.重量;
                                    }
                                }
                                g.put<int>("procfinish_directfinifh", new { finish = procinfo, products });
                            }
                        }
                        break;
                    case "addproduct":
                        {
                            // The selected product acts as a template; without one, only the error
                            // toast is shown.
                            if (selectedproduct != null)
                            {
                                //添加分包
                                var nproduct = new coil.ClassLib.库存Model();
                                // Starts the new product as a copy of the template and gives it a
                                // fresh uuid, so saving adds a record instead of overwriting the
                                // template.
                                g.gdata.CopyObjectHasData(selectedproduct, nproduct);
                                // Guid text without dashes: 32 hex characters.
                                nproduct.uuid = Guid.NewGuid().ToString().Replace("-", "");
                                // Editor items whose Text is in this list are left out of the
                                // dialog; matching is by Text, so it depends on the labels
                                // GenerateEditorItems produces.
                                var hiden = new string[]{
                                    "品种",
                                    "uuid",
                                    "ScanId",
                                "采购单号",
                                "入库单",
                                "半成品号",
                                "材质",
                                "产地",
                                "实厚",
                                "实宽",
                                "实长",
                                "实重",
                                "加工指令",
                                "工程序号",
                                "钢卷号",
                                "生产线",
                                "客户",
                                "炉号",
                                "镀层",
                                "投产",
                                "类别",
                                "入库日期",
                                "制单日期",
                                "所有者",
                                "库区",
                                "库位",
                                "出库指令",
                                "出库日期",
                                "单价",
                                "原值",
                                "毛利",
                                "销售单",
                                "记账日期",
                                "等级",
                                "原料号",
                                "指令的原料号",
                                "分割号",
                                "部件",
                                "库存类型"
                        };
                                //生成添加菜单
                                var items = BootstrapBlazor.Components.Utility.GenerateEditorItems<coil.ClassLib.库存Model>().Where(p => !hiden.Contains(p.Text)).ToArray();
                                foreach (var m in items)
                                {
                                    var t = m.GetFieldName();
                                }
                                // The dialog edits nproduct, and the save below sends that same
                                // object.
                                var option = new EditDialogOption<coil.ClassLib.库存Model>()
                                {
                                    Title = "添加产品",
                                    Model = nproduct,
                                    Items = items
                                , ItemsPerRow = 4
                                };
                                // Clears the haspopup flag set before opening and queues a
                                // re-render so the tables refresh after the dialog.
                                option.OnCloseAsync = () =>
                                {
                                    g.gdata.haspopup = false;
                                    InvokeAsync(StateHasChanged);
                                    return Task.CompletedTask;
                                };
                                //设置保存
                                option.OnEditAsync = (context) =>
                                {
                                    // Saving reports success to the dialog only when g.put returns
                                    // a positive count.
                                    int r = g.put<int>("dbadd", new
                                    {
                                        dbname = "库存Model",
                                        data = nproduct
                                    });

                                    return Task.FromResult(r > 0);
                                };
                                // haspopup is set before the dialog opens and cleared by
                                // OnCloseAsync.
                                g.gdata.haspopup = true;
                                await dialog.ShowEditDialog(option);
                            }
                            else
                            {
                                g.toast.Error("先选择样本记录！", "", true);
                            }
                        }
                        break;
                    case "editproduct":
                        // Unlike add, 产品号 is also hidden, so the product number cannot be changed
                        // here.
                        if (selectedproduct != null)
                        {
                            //编辑捆包
                            var hiden = new string[]{
                                    "品种",
                                    "产品号",
                                    "uuid",
                                    "ScanId",
                                "采购单号",
                                "入库单",
                                "半成品号",
                                "材质",
                                "产地",
                                "实厚",
                                "实宽",
                                "实长",
                                "实重",
                                "加工指令",
                                "工程序号",
                                "钢卷号",
                                "生产线",
                                "客户",
                                "炉号",
                                "镀层",
                                "投产",
                                "类别",
                                "入库日期",
                                "制单日期",
                                "所有者",
                                "库区",
                                "库位",
                                "出库指令",
                                "出库日期",
                                "单价",
                                "原值",
                                "毛利",
                                "销售单",
                                "记账日期",
                                "等级",
                                "原料号",
                                "指令的原料号",
                                "分割号",
                                "部件",
                                "库存类型"
                        };
                            //生成添加菜单
                            var items = BootstrapBlazor.Components.Utility.GenerateEditorItems<coil.ClassLib.库存Model>().Where(p => !hiden.Contains(p.Text)).ToArray();
                            foreach (var item in items)
                            {
                                var name = item.GetFieldName();
                            }
                            // The dialog edits selectedproduct in place, and dbput sends that same
                            // instance.
                            var option = new EditDialogOption<coil.ClassLib.库存Model>()
                            {
                                Title = "编辑产品",
                                Model = selectedproduct,
                                Items = items,
                                ItemsPerRow = 4

                            };
                            option.OnCloseAsync = () =>
                            {
                                g.gdata.haspopup = false;
                                InvokeAsync(StateHasChanged);
                                return Task.CompletedTask;
                            };
                            //设置保存
                            option.OnEditAsync = (context) =>
                            {
                                int r = g.put<int>("dbput", new
                                {
                                    dbname = "库存Model",
                                    data = selectedproduct
                                });

                                return Task.FromResult(r > 0);
                            };
                            g.gdata.haspopup = true;
                            await dialog.ShowEditDialog(option);
                        }
                        break;
                    case "delproduct":
                        // The short-circuit means the JS confirm only appears when a product is
                        // selected, and nothing is deleted unless it returns true.
                        if (selectedproduct != null && await g.js.InvokeAsync<bool>("zz.confirm", "确认删除", "警告"))
                        {
                            g.put<int>("dbdel", new string[] { "库存Model", selectedproduct.uuid });
                        }
                        break;
                    case "labelproduct":
                    case "labelpack":
                        // The action name itself is used as the g.put key, so labelproduct and
                        // labelpack share this code and differ only in that key.
                        if (selectedproduct != null)
                        {
                            if (!string.IsNullOrEmpty(printer))
                            {
                                // printerparts[0] is the connect id and printerparts[1] is the printer name. A
                                // printer name that itself contains a comma is cut short at that
                                // comma.
                                var printerparts = printer.Split(',');
                                g.put<int>(e, new string[] { selectedproduct.uuid, printerparts[0], printerparts[1] });
                            }
                            else
                            {
                                g.toast.Error("先选择打印机", "", true);
                            }
                        }
                        break;
                    case "deltask":
                        // Uses procinfo, which the task row's delete button has just set to that
                        // row.
                        if (procinfo != null && await g.js.InvokeAsync<bool>("zz.confirm", "确认删除", "警告"))
                        {
                            g.put<int>("procfinish_deltask", procinfo.TaskId);
                        }
                        break;
                    case "labeltask":
                        // Only runs when a printer is set; otherwise nothing happens and no toast
                        // is shown, since the inner check repeats the outer one.
                        if (!string.IsNullOrEmpty(printer))
                        {
                            if (!string.IsNullOrEmpty(printer))
                            {
                                var printerparts = printer.Split(',');
                                // Sends the task id with the connect id and printer name split
                                // from "connectid,printer".
                                g.put<int>("labeltask", new string[] { procinfo.TaskId, printerparts[0], printerparts[1] });
                            }
                            else
                            {
                                g.toast.Error("先选择打印机", "", true);
                            }
                        }
                        break;
                }
            }
            catch (Exception e1)
            {
                // ProcErrorEx formats the exception for the toast; the page state is left as it
                // was when the error happened.
                g.toast.Error(g.gdata.ProcErrorEx(e1), "", true);
            }
        }
        /// <summary>
        /// Queried on every render that draws the product table; with no current task it returns an
        /// empty array without calling g.put.
        /// </summary>
        private coil.ClassLib.库存Model[] finished
        {
            get
            {
                if (procinfo == null)
                {
                    return new coil.ClassLib.库存Model[] { };
                }
                return g.put<coil.ClassLib.库存Model[]>("ProcFinish_productlist", procinfo.TaskId);
            }
        }
        /// <summary>
        /// Product the row buttons act on; set by a row click or by RenderRowButton before each
        /// action.
        /// </summary>
        coil.ClassLib.库存Model selectedproduct = null;
        /// <summary>
        /// Returns a task that has already completed; no resources are released here.
        /// </summary>
        public async ValueTask DisposeAsync()
        {
            await Task.CompletedTask;
        }
    }
}
