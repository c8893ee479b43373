/*
 * Renders a two-pane page. The left table lists scanlist records for the chosen date. The right
 * table lists the 库存Model records that belong to the selected scanlist, and each table has add,
 * edit and delete actions. Selection drives the data flow: assigning the scan property runs
 * fillstock, which reloads stocklist for that record's ScanId, while fillmaster reloads customers
 * and masterlist for the date. Most buttons go through toolbarclicked, which opens BootstrapBlazor
 * edit dialogs or confirms deletes, sends the change through g.put and then reloads the affected
 * lists. OnInitializedAsync installs a QR-scan handler and subscribes to g.gdata.Notify, and
 * Dispose removes that subscription.
 */
using System.Globalization;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Web.Virtualization;
using Microsoft.JSInterop;
using BootstrapBlazor.Components;
using coil.Client.Data;

using coil.ClassLib;
namespace coil.Client.Pages.Materials
{
    public class MaterialIn : ComponentBase, IDisposable
    {
        /// <summary>
        /// BootstrapBlazor dialog service; toolbarclicked uses it to open every add and edit dialog
        /// through ShowEditDialog.
        /// </summary>
        [Inject]
        BootstrapBlazor.Components.DialogService dialog { get; set; }
        [Inject]
        grClient g { get; set; }

        /// <summary>
        /// Date chosen in the left table's header. fillmaster queries masterlist for it, and the
        /// add and edit master dialogs stamp it onto scan.time before saving. Changing it only
        /// updates the field, so the list keeps showing the previous query until refresh is
        /// pressed.
        /// </summary>
        DateTime date { set; get; } = DateTime.Today;
        /// <summary>
        /// Customer names loaded by fillmaster. The add and edit master dialogs pass this array to
        /// an AutoComplete on the customer field, so its suggestions are as fresh as the last
        /// fillmaster call.
        /// </summary>
        private string[] customers = new string[0];
        private coil.ClassLib.scanlist _scan = null;
        /// <summary>
        /// Selected master record. Every assignment through this setter runs fillstock, so the row
        /// click, the row edit and delete buttons, the new record in addm and scan = null after a
        /// delete all reload or clear stocklist. Writing _scan directly would skip that reload.
        /// </summary>
        private coil.ClassLib.scanlist scan
        {
            get => _scan; set
            {
                _scan = value;
                fillstock();
            }
        }
        /// <summary>
        /// Starts as an empty array so the Virtualize component has a non-null Items collection
        /// before the first load. Loads replace the whole array rather than changing it in place;
        /// stocklist below follows the same rule.
        /// </summary>
        coil.ClassLib.scanlist[] masterlist = new coil.ClassLib.scanlist[0];
        /// <summary>
        /// Selected stock row, set by row clicks and the row buttons. adds also uses it as a
        /// template, so it can still hold values from the last coil that was selected.
        /// </summary>
        coil.ClassLib.库存Model stock;
        coil.ClassLib.库存Model[] stocklist = new coil.ClassLib.库存Model[0];

        /// <summary>
        /// Builds the page by hand with a RenderTreeBuilder. The integer passed with each call is a
        /// sequence number that the Blazor diff uses to match frames between renders, so each must
        /// stay a fixed literal, unique within its builder. The row templates write into their own
        /// builder, row, with their own range of numbers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "full");
            builder.AddAttribute(2, "style", "overflow-x:hidden;overflow-y:auto");
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "row p-2");

            // 入库单列表
            builder.OpenElement(5, "div");
            builder.AddAttribute(6, "class", "col p-2");
            builder.OpenElement(7, "table");
            builder.AddAttribute(8, "class", "table");
            builder.OpenElement(9, "thead");
            builder.OpenElement(10, "tr");
            builder.OpenElement(11, "th");
            builder.AddAttribute(12, "colspan", "6");
            builder.OpenElement(13, "div");
            builder.AddAttribute(14, "class", "row");
            builder.OpenElement(15, "div");
            builder.AddAttribute(16, "class", "col d-inline-flex");
            builder.OpenElement(17, "input");
            builder.AddAttribute(18, "class", "form-control");
            builder.AddAttribute(19, "type", "date");
            // Shows date as yyyy-MM-dd with the invariant culture, the form an HTML date input
            // expects whatever the user's locale is.
            builder.AddAttribute(20, "value", BindConverter.FormatValue(date, "yyyy-MM-dd", CultureInfo.InvariantCulture));
            // The binder parses the posted string back with the same format and culture and
            // assigns it to date. Nothing else happens on change; the refresh button beside it
            // reloads the list.
            builder.AddAttribute(21, "onchange", EventCallback.Factory.CreateBinder(this, (DateTime value) => date = value, date, "yyyy-MM-dd", CultureInfo.InvariantCulture));
            // Tells the renderer that onchange updates the value attribute, so the diff treats the
            // DOM value as current after the user edits it instead of fighting the input.
            builder.SetUpdatesAttributeName("value");
            builder.CloseElement();
            builder.OpenComponent<BootstrapBlazor.Components.Button>(23);
            builder.AddAttribute(24, "Icon", "fa fa-refresh");
            // Refresh calls fillmaster directly. Because the callback is created with this as its
            // receiver, the component re-renders after it returns, and that render shows the new
            // masterlist.
            builder.AddAttribute(25, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, fillmaster));
            builder.AddAttribute(26, "IsAsync", true);
            builder.AddAttribute(27, "IsOutline", true);
            builder.AddAttribute(28, "Text", "");
            builder.CloseComponent();
            builder.CloseElement();
            builder.OpenElement(30, "div");
            builder.AddAttribute(31, "class", "col text-end");
            builder.OpenComponent<BootstrapBlazor.Components.Button>(32);
            builder.AddAttribute(33, "Icon", "fa fa-plus-square-o");
            builder.AddAttribute(34, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () => await toolbarclicked("addm")));
            builder.AddAttribute(35, "IsAsync", true);
            builder.AddAttribute(36, "IsOutline", true);
            builder.AddAttribute(37, "Text", "新建入库单");
            builder.CloseComponent();
            builder.OpenComponent<BootstrapBlazor.Components.Button>(172);
            builder.AddAttribute(173, "Icon", "fa fa-upload");
            builder.AddAttribute(174, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () => await toolbarclicked("upload")));
            builder.AddAttribute(175, "IsAsync", true);
            builder.AddAttribute(176, "IsOutline", true);
            builder.AddAttribute(177, "Text", "上传");
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(39, "<tr><th>车牌/客户</th><th>类别/位置</th><th>数量/重量</th></tr>");
            builder.CloseElement();
            builder.OpenElement(41, "tbody");
            builder.OpenComponent<Virtualize<coil.ClassLib.scanlist>>(42);
            // Arrays implement ICollection, so the array is passed as is. Virtualize renders only
            // the rows in view, so a long day's list stays cheap to draw.
            builder.AddAttribute(43, "Items", (ICollection<coil.ClassLib.scanlist>)masterlist);
            builder.AddAttribute(44, "ChildContent", (RenderFragment<coil.ClassLib.scanlist>)(m => row =>
            {
                row.OpenElement(45, "tr");
                // Highlights the row whose ScanId matches the selection. The null check runs
                // first, so no row is highlighted before anything is selected.
                row.AddAttribute(46, "class", scan != null && m.ScanId == scan.ScanId ? "active" : "");
                // Stops the browser's default click action. The handler only assigns scan, and the
                // setter does the stock reload.
                row.AddEventPreventDefaultAttribute(47, "onclick", true);
                row.AddAttribute(48, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => { scan = m; }));
                row.OpenElement(49, "td");
                row.OpenElement(50, "div");
                row.AddContent(51, m.carno);
                row.CloseElement();
                row.OpenElement(53, "div");
                row.AddContent(54, m.customer);
                row.CloseElement();
                row.CloseElement();
                row.OpenElement(56, "td");
                row.OpenElement(57, "div");
                row.AddContent(58, m.in_kind);
                row.CloseElement();
                row.OpenElement(60, "div");
                row.AddContent(61, m.place);
                row.CloseElement();
                row.OpenElement(63, "div");
                row.OpenComponent<BootstrapBlazor.Components.Button>(64);
                // StopPropagation keeps this button's click from also reaching the row's onclick.
                // The handler selects the row itself before calling toolbarclicked, so editm acts
                // on this record.
                row.AddAttribute(65, "StopPropagation", true);
                row.AddAttribute(66, "Icon", "fa fa-pencil-square-o");
                row.AddAttribute(67, "IsAsync", true);
                row.AddAttribute(68, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
                {
                    scan = m;
                    await toolbarclicked("editm");
                }));
                row.AddAttribute(69, "Text", "编辑");
                row.AddAttribute(70, "ButtonStyle", ButtonStyle.None);
                row.AddAttribute(71, "Color", BootstrapBlazor.Components.Color.Link);
                row.CloseComponent();
                row.CloseElement();
                row.CloseElement();
                row.OpenElement(73, "td");
                row.OpenElement(74, "div");
                row.AddContent(75, m.数量);
                row.CloseElement();
                row.OpenElement(77, "div");
                row.AddContent(78, m.重量);
                row.CloseElement();
                row.OpenElement(80, "div");
                row.OpenComponent<BootstrapBlazor.Components.Button>(81);
                row.AddAttribute(82, "StopPropagation", true);
                row.AddAttribute(83, "Icon", "fa fa-minus-square-o");
                row.AddAttribute(84, "IsAsync", true);
                row.AddAttribute(85, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
                {
                    // Selecting first makes delm confirm and delete this row rather than the one
                    // selected earlier.
                    scan = m;
                    await toolbarclicked("delm");
                }));
                row.AddAttribute(86, "Text", "删除");
                row.AddAttribute(87, "ButtonStyle", ButtonStyle.None);
                row.AddAttribute(88, "Color", BootstrapBlazor.Components.Color.Link);
                row.AddAttribute(89, "class", "text-danger");
                row.CloseComponent();
                row.CloseElement();
                row.CloseElement();
                row.CloseElement();
            }));
            builder.CloseComponent();
            builder.CloseElement();
            builder.AddMarkupContent(90, "<tfoot></tfoot>");
            builder.CloseElement();
            builder.CloseElement();

            // 库存列表
            builder.OpenElement(92, "div");
            builder.AddAttribute(93, "class", "col p-2");
            builder.OpenElement(94, "table");
            builder.AddAttribute(95, "class", "table");
            builder.OpenElement(96, "thead");
            builder.OpenElement(97, "tr");
            builder.OpenElement(98, "th");
            builder.AddAttribute(99, "colspan", "6");
            builder.OpenElement(100, "div");
            builder.AddAttribute(101, "class", "row");
            builder.OpenElement(102, "div");
            builder.AddAttribute(103, "class", "col");
            builder.OpenComponent<BootstrapBlazor.Components.Button>(104);
            builder.AddAttribute(105, "Icon", "fa fa-plus-square-o");
            builder.AddAttribute(106, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () => await toolbarclicked("adds")));
            builder.AddAttribute(107, "IsAsync", true);
            // Adding a coil needs a selected master; toolbarclicked checks for one before it opens
            // the dialog.
            builder.AddAttribute(108, "Text", "添加卷");
            builder.AddAttribute(109, "IsOutline", true);
            builder.CloseComponent();
            builder.CloseElement();
            builder.OpenElement(111, "div");
            builder.AddAttribute(112, "class", "col text-end");
            builder.OpenComponent<BootstrapBlazor.Components.Button>(113);
            builder.AddAttribute(114, "Icon", "fa fa-qrcode ");
            // The null-conditional call does nothing when no takeqrcode delegate is set.
            builder.AddAttribute(115, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => { g.gdata.takeqrcode?.Invoke(); }));
            builder.AddAttribute(116, "IsAsync", true);
            builder.AddAttribute(117, "Text", "扫码");
            builder.AddAttribute(118, "IsOutline", true);
            builder.CloseComponent();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(120, "<tr><th>钢卷号/备注</th><th>尺寸/重量</th><th>材质/炉号</th><th></th></tr>");
            builder.CloseElement();
            builder.OpenElement(122, "tbody");
            builder.OpenComponent<Virtualize<coil.ClassLib.库存Model>>(123);
            builder.AddAttribute(124, "Items", (ICollection<coil.ClassLib.库存Model>)stocklist);
            builder.AddAttribute(125, "ChildContent", (RenderFragment<coil.ClassLib.库存Model>)(m => row =>
            {
                row.OpenElement(126, "tr");
                // Rows match the selection by uuid, so the highlight survives a reload that
                // replaces the objects, as long as the uuid is still in the list.
                row.AddAttribute(127, "class", stock != null && m.uuid == stock.uuid ? "active" : "");
                // There is no preventDefault or StopPropagation here, so clicks on this row's
                // buttons also reach this handler. It sets the same stock they set, so the result
                // is the same.
                row.AddAttribute(128, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, () => { stock = m; }));
                row.OpenElement(129, "td");
                row.OpenElement(130, "div");
                row.AddContent(131, m.钢卷号);
                row.CloseElement();
                row.OpenElement(133, "div");
                row.AddContent(134, m.备注);
                row.CloseElement();
                row.OpenElement(136, "div");
                row.OpenComponent<BootstrapBlazor.Components.Button>(137);
                row.AddAttribute(138, "Icon", "fa fa-pencil-square-o");
                row.AddAttribute(139, "IsAsync", true);
                row.AddAttribute(140, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
                {
                    stock = m;
                    await toolbarclicked("edits");
                }));
                row.AddAttribute(141, "Text", "编辑");
                row.AddAttribute(142, "ButtonStyle", ButtonStyle.None);
                row.AddAttribute(143, "Color", BootstrapBlazor.Components.Color.Link);
                row.CloseComponent();
                row.CloseElement();
                row.CloseElement();
                row.OpenElement(145, "td");
                row.OpenElement(146, "div");
                // When 长度 is zero only the two values are shown. For example, 厚度 1.5 and 宽度 1250
                // show as 1.5*1250, and with 长度 2500 they show as 1.5*1250 *2500.
                row.AddContent(147, m.长度 == 0d ? $"{m.厚度}*{m.宽度}" : $"{m.厚度}*{m.宽度} *{m.长度}");
                row.CloseElement();
                row.OpenElement(149, "div");
                row.AddContent(150, m.数量);
                row.CloseElement();
                row.OpenElement(152, "div");
                row.AddContent(153, m.重量);
                row.CloseElement();
                row.CloseElement();
                row.OpenElement(155, "td");
                row.OpenElement(156, "div");
                // Shows 品种 and 材质 joined by a bar, the same packed form the stock dialogs edit.
                row.AddContent(157, m.品种 + "|" + m.材质);
                row.CloseElement();
                row.OpenElement(159, "div");
                row.AddContent(160, m.炉号);
                row.CloseElement();
                row.OpenElement(162, "div");
                row.OpenComponent<BootstrapBlazor.Components.Button>(163);
                row.AddAttribute(164, "class", "text-danger");
                row.AddAttribute(165, "Icon", "fa fa-minus-square-o");
                row.AddAttribute(166, "IsAsync", true);
                row.AddAttribute(167, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
                {
                    stock = m;
                    await toolbarclicked("dels");
                }));
                row.AddAttribute(168, "Text", "删除");
                row.AddAttribute(169, "ButtonStyle", ButtonStyle.None);
                row.AddAttribute(170, "Color", BootstrapBlazor.Components.Color.Link);
                row.CloseComponent();
                row.CloseElement();
                row.CloseElement();
                row.CloseElement();
            }));
            builder.CloseComponent();
            builder.CloseElement();
            builder.AddMarkupContent(171, "<tfoot></tfoot>");
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();
        }

        private void fillmaster()
        {
            // Reads the customer names and then the master list for date. Each result replaces its
            // array outright. No render is requested here: calls from event callbacks get one
            // automatically, and the other callers follow with fillstock or
            // InvokeAsync(StateHasChanged).
            customers = g.put<string[]>("Comm_customers", "");
            masterlist = g.put<coil.ClassLib.scanlist[]>("Proc_Mconfirm_getscanlist", date);

        }
        private void fillstock()
        {
            // With no selection, or a ScanId that Cut() turns into an empty string, the list
            // becomes an empty array with no server call. Otherwise it asks for the stock of
            // scan.ScanId. The null check must stay first, because || stops there before ScanId is
            // read.
            stocklist = scan == null || (scan.ScanId.Cut() == "") ? new coil.ClassLib.库存Model[0] : g.put<coil.ClassLib.库存Model[]>("Proc_Mconfirm_getMaterialStock", (scan.ScanId));
            // InvokeAsync dispatches StateHasChanged onto the renderer's context, so the call
            // works from the QR delegate and dialog callbacks as well as from UI events. The
            // returned task is not awaited.
            InvokeAsync(StateHasChanged);
        }
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Loads the first master list for today's date before the first render that includes
            // data.
            fillmaster();
            // Handler for scanned text. It decodes the text with g.qrdecodecoil and deserializes a
            // Scancoil. Only when NetWeight is above zero and Coil is non-empty does it add the
            // coil to the selected master with ScanCoilAdd. rvalue counts a success, so every
            // other outcome ends in the error path below: a failed decode, zero weight, an empty
            // Coil, a result that is not positive, or any exception swallowed by the empty catch.
            g.gdata.qrcode = (s) =>
            {
                int rvalue = 0;
                try
                {
                    string jcoil = g.qrdecodecoil(s);
                    Scancoil sc= g.gdata.JsonDeserialize<Scancoil>(jcoil);

                    if (sc.NetWeight > 0&&!string.IsNullOrEmpty( sc.Coil))
                    {
                        // scan is read without a null check. With nothing selected, the
                        // NullReferenceException lands in the empty catch and is reported as a
                        // failed scan.
                        if (g.put<int>("ScanCoilAdd", (scan.ScanId, sc, "")) > 0)
                        {

                            // Both panes are reloaded so the added coil shows on the right and the
                            // master row is refreshed on the left. fillstock also queues the
                            // render.
                            fillmaster();
                            fillstock();
                            rvalue++;
                        }
                    }
                }catch {  }
                // The exception passed to ProcError carries the raw scanned text, so the failed
                // input can be traced afterwards.
                if (rvalue == 0) { g.gdata.ProcError(new Exception("扫码数据："+s));
                    g.gdata.VIBRATE.Invoke(500);
                    g.toast.Error("解码失败","",true); };

            };
            // Subscribed here and removed in Dispose. Without the removal, the event would keep
            // calling into a disposed page.
            g.gdata.Notify += do_apptevent;
        }
        /// <summary>
        /// Runs every toolbar and row action, chosen by a string key. Row buttons set scan or stock
        /// before they call it, so each case acts on the current selection. Exceptions thrown while
        /// a case runs are shown in an error toast, and unknown keys do nothing.
        /// </summary>
        async Task toolbarclicked(string e)
        {
            try
            {
                switch (e)
                {
                    case "addm":
                        {
                            // haspopup is raised while a dialog is open and cleared again in each
                            // OnCloseAsync.
                            g.gdata.haspopup = true;
                            // Assigning through the setter also runs fillstock, so the right pane
                            // is recomputed for the blank record before the dialog opens.
                            scan = new coil.ClassLib.scanlist();
                            // Fields whose caption (p.Text) appears in this list are left out of
                            // the dialog. The match is by caption, not by field name, so changing
                            // a caption changes which fields show.
                            string[] hiden = { "入库单", "时间", "部件", "状态", "含税单价", "金额","重量","数量"
                        };
                            var items = BootstrapBlazor.Components.Utility.GenerateEditorItems<coil.ClassLib.scanlist>().Where(p => !hiden.Contains(p.Text)).ToArray();
                            foreach (var m in items)
                            {
                                // This switch is keyed by field name. Only customer is changed,
                                // swapped for an AutoComplete fed from customers.
                                switch (m.GetFieldName())
                                {
                                    case "customer":
                                        {
                                            m.ComponentType = typeof(AutoComplete);
                                            m.ComponentParameters = new Dictionary<string, object?>() { { "Items", customers } };
                                        }

                                        break;
                                }
                            }
                            var option = new EditDialogOption<coil.ClassLib.scanlist>()
                            {
                                Title = "新建入库单",
                                Model = scan,
                                Items = items,
                                ItemsPerRow = 2,
                                OnCloseAsync = () =>
                                {
                                    // The master list is reloaded and the page redrawn on close
                                    // whether or not a save happened.
                                    fillmaster();
                                    InvokeAsync(StateHasChanged);
                                    g.gdata.haspopup = false;
                                    return Task.CompletedTask;
                                },
                                OnEditAsync = context =>
                                {
                                    int rvalue = 0;
                                    // A save needs carno. Without it the toast is shown and rvalue
                                    // stays 0, so the callback reports failure.
                                    if (!string.IsNullOrEmpty(scan.carno))
                                    {
                                        // The record's time comes from the page's date, and the 时间
                                        // caption is in the hidden list, so the dialog never edits
                                        // it.
                                        scan.time = date;
                                        rvalue = g.put<int>("materialinaddmaster", scan);
                                        if (rvalue > 0)
                                        {

                                            InvokeAsync(StateHasChanged);
                                            g.toast.Success("添加成功", "", true);
                                        }
                                    }
                                    else
                                    {
                                        g.toast.Error("车牌号不能为空", "", true);
                                    }
                                    // Reports success only when materialinaddmaster returned a
                                    // positive number.
                                    return Task.FromResult(rvalue > 0);

                                }
                            };
                            await dialog.ShowEditDialog(option);

                        }
                        ;
                        break;
                    case "delm":
                        // && stops early, so with no selection the confirm prompt is never shown.
                        // The bool returned by zz.confirm decides whether the delete goes ahead.
                        if (scan != null && await g.js.InvokeAsync<bool>("zz.confirm", "确认删除", "警告"))
                        {

                            // The delete request is a two-string array: the table name and the
                            // record's ScanId.
                            g.put<int>("materialindelmaster", new string[] { "scanlist", scan.ScanId });
                            // Clearing through the setter empties stocklist without a server call,
                            // because fillstock returns an empty array for null.
                            scan = null;
                            fillmaster();
                        }
                        break;
                    case "editm":
                        {
                            // Same dialog setup as addm, but the model is the selected scan and
                            // the save goes to MConfirm_UpdateMaster. The close callback reloads
                            // both panes because the stock pane depends on the selected record.
                            g.gdata.haspopup = true;
                            string[] hiden = { "入库单", "时间", "部件", "状态", "含税单价", "金额", "数量", "重量" };
                            var items = BootstrapBlazor.Components.Utility.GenerateEditorItems<coil.ClassLib.scanlist>().Where(p => !hiden.Contains(p.Text)).ToArray();
                            foreach (var m in items)
                            {
                                switch (m.GetFieldName())
                                {
                                    case "customer":
                                        {
                                            m.ComponentType = typeof(AutoComplete);
                                            m.ComponentParameters = new Dictionary<string, object?>() { { "Items", customers } };
                                        }

                                        break;
                                }
                            }
                            var option = new EditDialogOption<coil.ClassLib.scanlist>()
                            {
                                Title = "编辑入库单",
                                Model = scan,
                                Items = items,
                                ItemsPerRow = 2,
                                OnCloseAsync = () =>
                                {
                                    // fillmaster replaces masterlist with new objects while scan
                                    // keeps the old one. The highlight still works because rows
                                    // match on ScanId, not on the object reference.
                                    fillmaster();
                                    fillstock();
                                    g.gdata.haspopup = false; return Task.CompletedTask;
                                },
                                OnEditAsync = context =>
                                {
                                    int rvalue = 0;
                                    if (!string.IsNullOrEmpty(scan.carno))
                                    {
                                        scan.time = date;
                                        rvalue = g.put<int>("MConfirm_UpdateMaster", scan);
                                        if (rvalue > 0)
                                        {

                                            InvokeAsync(StateHasChanged);
                                            g.toast.Success("添加成功", "", true);
                                        }
                                    }
                                    else
                                    {
                                        g.toast.Error("车牌号不能为空", "", true);
                                    }
                                    return Task.FromResult(rvalue > 0);

                                }
                            };
                            await dialog.ShowEditDialog(option);
                        }
                        break;
                    case "adds":
                        // Coils can be added only under a selected master with a non-empty carno.
                        // scan == null is tested first so carno is never read on null.
                        if (scan == null || scan.carno.Cut() == "")
                        {
                            g.toast.Error("选择入库单！", "", true);
                        }
                        else
                        {

                            if (stock == null)
                            {
                                // With no stock selected, the dialog starts from a new, empty
                                // 库存Model.
                                stock = new coil.ClassLib.库存Model();
                            }
                            else
                            {
                                // Otherwise the selected coil becomes the template. It gets a
                                // fresh uuid, a Guid's 32 hex digits with the dashes removed, and
                                // an empty 捆包号, so dbadd stores a new record prefilled with the
                                // old one's values. This is the same object held in stocklist, and
                                // fillstock on close replaces it.
                                stock.uuid = Guid.NewGuid().ToString().Replace("-", "");
                                stock.捆包号 = "";
                                // Packs 品种 into 材质 so that one AutoComplete edits both: 品种 A and
                                // 材质 B become 材质 A|B with 品种 empty. The IndexOf check keeps a
                                // value that already holds a bar from being packed twice.
                                if (stock.材质.IndexOf("|") < 0)
                                {
                                    stock.材质 = stock.品种 + "|" + stock.材质;
                                    stock.品种 = "";
                                }
                            }
                            // 品种 is hidden here because its value travels inside the packed 材质
                            // field. The captions of the fields that are copied from the master at
                            // save time are hidden as well.
                            string[] hiden = { "品种", "产品号", "uuid", "ScanId", "采购单号", "入库单", "半成品号", "加工指令", "工程序号", "捆包号", "生产线", "客户", "炉号", "镀层", "投产", "类别", "入库日期", "制单日期", "所有者", "库区", "库位", "出库指令", "出库日期", "单价", "原值", "毛利", "销售单", "记账日期", "等级", "原料号", "指令的原料号", "分割号", "部件", "库存类型" };
                            var items = BootstrapBlazor.Components.Utility.GenerateEditorItems<coil.ClassLib.库存Model>().Where(p => !hiden.Contains(p.Text)).ToArray();
                            foreach (var m in items)
                            {
                                switch (m.GetFieldName())
                                {
                                    case "材质":
                                        m.ComponentType = typeof(AutoComplete);
                                        // Suggestions for 材质 and 产地 come from g.server.combodata
                                        // under the spec and brand keys.
                                        m.ComponentParameters = new Dictionary<string, object?>() { { "Items", g.server.combodata["spec"] } };
                                        break;
                                    case "产地":
                                        m.ComponentType = typeof(AutoComplete);
                                        m.ComponentParameters = new Dictionary<string, object?>() { { "Items", g.server.combodata["brand"] } };
                                        break;
                                }
                            }
                            var option = new EditDialogOption<coil.ClassLib.库存Model>()
                            {
                                Title = "添加卷",
                                Model = stock,
                                Items = items,
                                ItemsPerRow = 4,
                                OnCloseAsync = () =>
                                {
                                    g.gdata.haspopup = false;
                                    // Either order works here, because fillstock reads scan and
                                    // fillmaster does not replace scan.
                                    fillstock(); fillmaster();
                                    InvokeAsync(StateHasChanged);
                                    return Task.CompletedTask;
                                },
                                OnEditAsync = context =>
                                {
                                    int rvalue = 0;
                                    if (scan != null)
                                    {
                                        // The coil takes 入库单, ScanId, 客户, 库位 and 入库类型 from the
                                        // selected master at save time, overwriting whatever the
                                        // dialog held for them.
                                        stock.入库单 = scan.carno;
                                        stock.ScanId = scan.ScanId;
                                        stock.客户 = scan.customer;
                                        stock.库位 = scan.place;
                                        stock.入库类型 = scan.in_kind.ToString();
                                        // Unpacks the bar: the first piece goes to 品种 and the
                                        // second to 材质. Tracing it, A|B gives 品种 A and 材质 B. C
                                        // with no bar gives one piece, so 品种 becomes C and 材质
                                        // stays C. Pieces after the second are dropped.
                                        if (stock.材质.Cut() != "")
                                        {
                                            var sp = stock.材质.Split('|');
                                            stock.品种 = sp.First();
                                            if (sp.Length > 1) { stock.材质 = sp[1]; }
                                        }


                                        // 钢卷号 is required. It is upper-cased, so ab12 becomes
                                        // AB12, and copied into 捆包号 before dbadd, which takes a
                                        // tuple of the type name and the object.
                                        if (!string.IsNullOrEmpty(stock.钢卷号))
                                        {
                                            stock.钢卷号 = stock.钢卷号.ToUpper();
                                            stock.捆包号 = stock.钢卷号;
                                            rvalue = g.put<int>("dbadd", ("库存Model", stock));
                                        }

                                        else
                                        {
                                            g.toast.Error("钢卷号不能为空 ", "", true);
                                        }
                                    }
                                    else
                                    {
                                        g.toast.Error("车牌号不能为空", "", true);
                                    }
                                    return Task.FromResult((rvalue > 0));
                                }
                            };
                            // Raised just before the dialog opens and cleared in OnCloseAsync.
                            g.gdata.haspopup = true;
                            await dialog.ShowEditDialog(option);
                        }
                        ; break;
                    case "edits":
                        {
                            string[] hiden = { "品种", "产品号", "uuid", "ScanId", "采购单号", "入库单", "半成品号", "加工指令", "工程序号", "捆包号", "生产线", "客户", "炉号", "镀层", "投产", "类别", "入库日期", "制单日期", "所有者", "库区", "库位", "出库指令", "出库日期", "单价", "原值", "毛利", "销售单", "记账日期", "等级", "原料号", "指令的原料号", "分割号", "部件", "库存类型" };
                            var items = BootstrapBlazor.Components.Utility.GenerateEditorItems<coil.ClassLib.库存Model>().Where(p => !hiden.Contains(p.Text)).ToArray();
                            foreach (var m in items)
                            {
                                switch (m.GetFieldName())
                                {
                                    case "材质":
                                        m.ComponentType = typeof(AutoComplete);
                                        m.ComponentParameters = new Dictionary<string, object?>() { { "Items", g.server.combodata["spec"] } };
                                        break;
                                    case "产地":
                                        m.ComponentType = typeof(AutoComplete);
                                        m.ComponentParameters = new Dictionary<string, object?>() { { "Items", g.server.combodata["brand"] } };
                                        break;
                                }
                            }
                            // This applies the same packing as in adds, so the combined
                            // AutoComplete shows the current values. OnEditAsync splits them back.
                            if (stock.材质.IndexOf("|") < 0)
                            {
                                stock.材质 = stock.品种 + "|" + stock.材质;
                                stock.品种 = "";
                            }
                            var option = new EditDialogOption<coil.ClassLib.库存Model>()
                            {
                                Title = "编辑库存",
                                Model = stock,
                                Items = items,
                                ItemsPerRow = 4,
                                OnCloseAsync = () =>
                                {
                                    g.gdata.haspopup = false;
                                    fillstock();
                                    fillmaster();
                                    InvokeAsync(StateHasChanged);
                                    return Task.CompletedTask;
                                },
                                OnEditAsync = context =>
                                {
                                    int rvalue = 0;
                                    // Same unpacking as in adds. Then 钢卷号 is upper-cased and
                                    // mirrored into 捆包号 before dbput, which takes the same
                                    // type-name tuple. rvalue above zero counts as success.
                                    if (stock.材质.Cut() != "")
                                        {
                                            var sp = stock.材质.Split('|');
                                            stock.品种 = sp.First();
                                            if (sp.Length > 1) { stock.材质 = sp[1]; }
                                        }
                                        stock.钢卷号 = stock.钢卷号.ToUpper();
                                        stock.捆包号 = stock.钢卷号;
                                        rvalue = g.put<int>("dbput", ("库存Model", stock));
                                  
                                    return Task.FromResult((rvalue > 0));
                                }
                            };
                            g.gdata.haspopup = true;
                            await dialog.ShowEditDialog(option);
                        };
                            break;
                    case "dels":
                        // As in delm, the confirm prompt appears only when a stock row is
                        // selected.
                        if (stock != null && await g.js.InvokeAsync<bool>("zz.confirm", "确认删除", "警告"))
                    {
                        
                            // Deletes by the type name and uuid. stock still points at the removed
                            // object, so its highlight disappears only because the reloaded list
                            // no longer holds that uuid.
                            g.put<int>("dbdel", new string[] { "库存Model", stock.uuid });
                            // Both panes reload so the deletion shows on the right and the master
                            // row is refreshed on the left.
                            fillstock();
                            fillmaster();
                        }
                    
                        break;
                    case "upload":
                        // Sends the whole selected master to Proc_Mconfirm_setscanlist. The result
                        // is ignored and no list is reloaded afterwards.
                        if (scan != null) { g.put<int>("Proc_Mconfirm_setscanlist", (scan)); }

                        break;
                }
              
            }
            catch (Exception ex)
            { g.toast.Error(g.gdata.ProcErrorEx(ex), ex.Message, true); }
            await Task.CompletedTask;
        }
        /// <summary>
        /// Builds a Scancoil from a map of names to values using reflection. Each key must be a
        /// Scancoil property name, or the dictionary lookup throws KeyNotFoundException. Each value
        /// must be assignable to that property's type, or SetValue throws. Neither exception is
        /// caught here. The result is sent to dbadd as a type-name tuple.
        /// </summary>
        private async Task OnInsertD(IDictionary<string, object?> newValue)
        {
            Scancoil sc = new Scancoil();
            // The map is keyed by exact property name using the default comparer, so the keys in
            // newValue must match in case.
            var pro = typeof(Scancoil).GetProperties().ToDictionary(p => p.Name);
            foreach (var v in newValue)
            {
                pro[v.Key].SetValue(sc, v.Value);
            }
            g.put<int>("dbadd", ("Scancoil", sc));
            await Task.CompletedTask;
        }
        /// <summary>
        /// Copies the values onto the Scancoil passed in, changing the caller's object before dbput
        /// is sent, so those changes remain whatever dbput returns.
        /// </summary>
        private async Task OnUpdateD(Scancoil sc, IDictionary<string, object?> newValue)
        {
            var pro = typeof(Scancoil).GetProperties().ToDictionary(p => p.Name);
            foreach (var v in newValue)
            {
                pro[v.Key].SetValue(sc, v.Value);
            }
            g.put<int>("dbput", ("Scancoil", sc));
            await Task.CompletedTask;
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);

        }
        /// <summary>
        /// Removes the handler added in OnInitializedAsync. It names the same method, so the
        /// removal finds the delegate that was added.
        /// </summary>
        public void Dispose()
        {
            g.gdata.Notify -= do_apptevent;
        }
        /// <summary>
        /// Handles Notify events, and only qrcodematerial does any work. v is a JSON string array:
        /// ar[0] is parsed into a Scancoil and, when its NetWeight is positive, ScanAdd is sent
        /// with the event id and the first two entries. A weight that is not positive passes ar[0]
        /// to ProcError instead.
        /// </summary>
        void do_apptevent(string method, string id, string v)
        {
            try
            {
                switch (method)
                {
                    case "qrcodematerial":
                        var ar = g.gdata.JsonDeserialize<string[]>(v);
                        // An array with fewer than two entries fails on ar[1] only after the
                        // weight check passes, and the IndexOutOfRangeException goes to ProcError
                        // below.
                        Scancoil sc = new Scancoil(ar[0]);
                        if (sc.NetWeight > 0)
                        {
                            g.put<int>("ScanAdd", (id, ar[0], ar[1]));
                        }
                        else g.gdata.ProcError(new Exception(ar[0]));
                        break;
                }
              
                // Runs for every method, matched or not. InvokeAsync makes the render request
                // valid from whatever thread raises Notify.
                InvokeAsync(StateHasChanged);
            }catch(Exception ex) { g.gdata.ProcError(ex);
            }
        }
    }
}
