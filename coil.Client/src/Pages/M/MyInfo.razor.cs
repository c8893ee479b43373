/*
 * Builds a page with RenderTreeBuilder: a layout with padding in its header, corporation actions
 * in its main area, and change-password and privacy buttons in its footer, plus a bottom drawer
 * for a new password and a modal that hosts the Privacy component. Which actions appear depends on
 * the g.me flags IsMobile, CorpId, role and 隐私政策. Click handlers call g.put with a string key and
 * usually end in refreshme, which reads the user again with "getappuser", copies the results into
 * g.me and re-renders. OnInitializedAsync loads the privacy flag and installs a g.gdata.qrcode
 * callback, which Dispose removes. g.gdata.haspopup is set to true when a popup opens and back to
 * false when it closes.
 */
using System;
using System.Linq;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using BootstrapBlazor.Components;
using coil.ClassLib;
using coil.Client.Data;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using QRCoder;

namespace coil.Client.Pages.M
{
    /// <summary>
    /// IDisposable is implemented so that Dispose can detach the g.gdata.qrcode callback when the
    /// component is torn down.
    /// </summary>
    public class MyInfo : ComponentBase, IDisposable
    {
        /// <summary>
        /// Each call site has its own sequence number, and the renderer uses these numbers to match
        /// frames between renders. The three branches below therefore use separate ranges (11–34,
        /// 35–53 with 149–154, and 54–62), and no number may be given to a different element.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<Layout>(0);
            builder.AddAttribute(1, "ShowFooter", true);
            builder.AddAttribute(2, "Header", (RenderFragment)(header =>
            {
                header.AddMarkupContent(3, "<div class=\"p-4\"></div>");
            }));
            builder.AddAttribute(4, "Main", (RenderFragment)(main =>
            {
                main.OpenComponent<GroupBox>(5);
                main.AddAttribute(6, "Title", g.me.CorpName);
                main.AddAttribute(7, "class", "h-50");
                main.AddAttribute(8, "ChildContent", (RenderFragment)(box =>
                {
                    box.OpenElement(9, "div");
                    box.AddAttribute(10, "class", "row");
                    // The action buttons render only when IsMobile is true. Otherwise the row is
                    // empty. The checks run in this order: CorpId "hy" first, then role "系统", then
                    // every other user.
                    if (g.me.IsMobile)
                    {
                        if (g.me.CorpId == "hy")
                        {
                            // A warning paragraph shows until 隐私政策 is true. After that, the three
                            // instruction paragraphs take its place.
                            if (!g.me.隐私政策)
                            {
                                box.AddMarkupContent(11, "<p class=\"textalert-danger\">同意隐私政策后才能操作</p>");
                            }
                            else
                            {
                                box.AddMarkupContent(12, "<p>\r\n                                浏览器打开 https://dr.portal.example/公司代码, \r\n                            </p>\r\n                            ");
                                box.AddMarkupContent(13, "<p>在用户设置里选择客户</p>\r\n                            ");
                                box.AddMarkupContent(14, "<p>点击关联手机后扫码关联</p>");
                            }
                            box.OpenElement(15, "div");
                            box.AddAttribute(16, "class", "col-6 p-2");
                            // The regcorp column is emitted with display:none, so the button is in
                            // the render tree but is not visible.
                            box.AddAttribute(17, "style", "display:none");
                            box.OpenComponent<Button>(18);
                            box.AddAttribute(19, "IsBlock", true);
                            // In this branch IsMobile is true and CorpId is "hy", so the first
                            // term is false. The button is disabled exactly when 隐私政策 is false.
                            box.AddAttribute(20, "IsDisabled", (!g.me.IsMobile && g.me.CorpId == "hy") || !g.me.隐私政策);
                            box.AddAttribute(21, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, regcorp));
                            box.AddAttribute(22, "IsOutline", true);
                            box.AddAttribute(23, "ChildContent", (RenderFragment)(text => text.AddMarkupContent(24, "注册公司")));
                            box.CloseComponent();
                            box.CloseElement();
                            box.AddMarkupContent(25, "\r\n                        ");
                            box.OpenElement(26, "div");
                            box.AddAttribute(27, "class", "col-6 p-2");
                            box.OpenComponent<Button>(28);
                            box.AddAttribute(29, "IsBlock", true);
                            // Inside the "hy" branch, linking needs both the TORRELIO flag and an
                            // accepted privacy policy.
                            box.AddAttribute(30, "IsDisabled", (!g.me.TORRELIO && g.me.CorpId == "hy") || !g.me.隐私政策);
                            // getcode only invokes the g.gdata.takeqrcode delegate, if one is set.
                            box.AddAttribute(31, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, getcode));
                            box.AddAttribute(32, "IsOutline", true);
                            box.AddAttribute(33, "ChildContent", (RenderFragment)(text => text.AddMarkupContent(34, "关联公司")));
                            box.CloseComponent();
                            box.CloseElement();
                        }
                        else if (g.me.role == "系统")
                        {
                            box.OpenElement(35, "div");
                            box.AddAttribute(36, "class", "col-6 p-2");
                            box.OpenComponent<Button>(37);
                            box.AddAttribute(38, "IsBlock", true);
                            // This branch already excludes CorpId "hy", so this expression
                            // evaluates to false. The same holds at the next button.
                            box.AddAttribute(39, "IsDisabled", !g.me.IsMobile && g.me.CorpId == "hy");
                            box.AddAttribute(40, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, unregcorp));
                            box.AddAttribute(41, "IsOutline", true);
                            box.AddAttribute(42, "ChildContent", (RenderFragment)(text => text.AddMarkupContent(43, "注销公司")));
                            box.CloseComponent();
                            box.CloseElement();
                            box.AddMarkupContent(44, "\r\n                            ");
                            box.OpenElement(45, "div");
                            box.AddAttribute(46, "class", "col-6 p-2");
                            box.OpenComponent<Button>(47);
                            box.AddAttribute(48, "IsBlock", true);
                            box.AddAttribute(49, "IsDisabled", !g.me.IsMobile && g.me.CorpId == "hy");
                            box.AddAttribute(50, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, binduser));
                            box.AddAttribute(51, "IsOutline", true);
                            box.AddAttribute(52, "ChildContent", (RenderFragment)(text => text.AddMarkupContent(53, "关联操作员")));
                            box.CloseComponent();
                            box.CloseElement();
                            // binduser sets popbinduser to true. procnotify sets it back to false
                            // when a "bindcorp" notice arrives for this corp and user.
                            if (popbinduser)
                            {
                                // The code the operator's phone scans to link itself (bindcorp).
                                box.OpenElement(149, "div");
                                box.AddAttribute(150, "class", "col-12 p-2 text-center");
                                box.OpenElement(151, "img");
                                box.AddAttribute(152, "src", qrcodeimg);
                                box.AddAttribute(153, "class", "d-block mx-auto");
                                box.CloseElement();
                                // The raw payload is shown under the image. For example, CorpId
                                // "abc" gives the text "abc,操作员".
                                box.AddContent(154, qrcode);
                                box.CloseElement();
                            }
                        }
                        else
                        {
                            box.OpenElement(54, "div");
                            box.AddAttribute(55, "class", "col-6 p-2");
                            box.OpenComponent<Button>(56);
                            box.AddAttribute(57, "IsBlock", true);
                            box.AddAttribute(58, "IsDisabled", !g.me.IsMobile && g.me.CorpId == "hy");
                            // Users who are neither "hy" nor "系统" get only the unbind button,
                            // which calls unbindme.
                            box.AddAttribute(59, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, unbindme));
                            box.AddAttribute(60, "IsOutline", true);
                            box.AddAttribute(61, "ChildContent", (RenderFragment)(text => text.AddMarkupContent(62, "取消关联")));
                            box.CloseComponent();
                            box.CloseElement();
                        }
                    }
                    box.CloseElement();
                }));
                main.CloseComponent();
            }));
            builder.AddAttribute(63, "Footer", (RenderFragment)(footer =>
            {
                footer.OpenElement(64, "div");
                footer.AddAttribute(65, "class", "row p-3");
                footer.OpenElement(66, "div");
                footer.AddAttribute(67, "class", "col-3 p-2");
                // The change-password button appears only when TORRELIO is false. The empty column is
                // still emitted so the layout keeps its width.
                if (!g.me.TORRELIO)
                {
                    footer.OpenComponent<Button>(68);
                    footer.AddAttribute(69, "IsBlock", true);
                    // OpenDrawer only sets IsBackdropOpen. The drawer opens on the re-render that
                    // follows the click.
                    footer.AddAttribute(70, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, OpenDrawer));
                    footer.AddAttribute(71, "IsOutline", true);
                    footer.AddAttribute(72, "ChildContent", (RenderFragment)(text => text.AddMarkupContent(73, "修改密码")));
                    footer.CloseComponent();
                }
                footer.CloseElement();
                footer.AddMarkupContent(74, "\r\n            ");
                footer.OpenElement(75, "div");
                footer.AddAttribute(76, "class", "col-6 p-2");
                footer.OpenComponent<Button>(77);
                footer.AddAttribute(78, "IsBlock", true);
                footer.AddAttribute(79, "Color", Color.Info);
                footer.AddAttribute(80, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () =>
                {
                    // haspopup is set to true before the modal is shown. Every modal button and
                    // privacyclosed set it back to false.
                    g.gdata.haspopup = true;
                    privacy.Show();
                }));
                footer.AddAttribute(81, "IsOutline", true);
                footer.AddAttribute(82, "ChildContent", (RenderFragment)(text => text.AddMarkupContent(83, "隐私政策")));
                footer.CloseComponent();
                footer.CloseElement();
                footer.CloseElement();
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(84, "\r\n\r\n");

            builder.OpenComponent<Drawer>(85);
            builder.AddAttribute(86, "Placement", Placement.Bottom);
            builder.AddAttribute(87, "IsBackdrop", true);
            // IsOpen and IsOpenChanged form a two-way binding. When the backdrop closes the
            // drawer, false is written back to IsBackdropOpen.
            builder.AddAttribute(88, "IsOpen", IsBackdropOpen);
            builder.AddAttribute(89, "IsOpenChanged", EventCallback.Factory.Create<bool>(this, (bool value) => IsBackdropOpen = value));
            builder.AddAttribute(90, "ChildContent", (RenderFragment)(drawer =>
            {
                drawer.OpenElement(91, "div");
                drawer.AddAttribute(92, "class", "overflow-hidden");
                drawer.AddMarkupContent(93, "<p class=\"mt-3 text-center\">\r\n            更改密码\r\n        </p>\r\n        ");
                drawer.OpenElement(94, "div");
                drawer.AddAttribute(95, "class", "row p-4");
                drawer.OpenElement(96, "div");
                drawer.AddAttribute(97, "class", "col-12");
                drawer.OpenElement(98, "label");
                drawer.AddAttribute(99, "class", "col-12 p-0");
                drawer.AddMarkupContent(100, "\r\n                    新密码\r\n                    ");
                drawer.OpenElement(101, "input");
                drawer.AddAttribute(102, "type", "text");
                drawer.AddAttribute(103, "class", "input-group form-control");
                drawer.AddAttribute(104, "value", BindConverter.FormatValue(pwd));
                // The binder writes pwd on every input event. The 变更 button's IsDisabled below is
                // therefore re-evaluated as the user types.
                drawer.AddAttribute(105, "oninput", EventCallback.Factory.CreateBinder(this, (string value) => pwd = value, pwd));
                // This marks "value" as the attribute that the input event updates, so the
                // renderer keeps the typed text in step with pwd.
                drawer.SetUpdatesAttributeName("value");
                drawer.CloseElement();
                drawer.CloseElement();
                drawer.CloseElement();
                drawer.AddMarkupContent(106, "\r\n            ");
                drawer.OpenElement(107, "div");
                drawer.AddAttribute(108, "class", "col-12 pt-2 text-right");
                drawer.OpenComponent<Button>(109);
                drawer.AddAttribute(110, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () =>
                {
                    // Closing only hides the drawer. pwd keeps its text for the next time the
                    // drawer opens.
                    IsBackdropOpen = false;
                }));
                drawer.AddAttribute(111, "IsAsync", true);
                drawer.AddAttribute(112, "IsOutline", true);
                drawer.AddAttribute(113, "Color", Color.Secondary);
                drawer.AddAttribute(114, "Text", "关闭");
                drawer.AddAttribute(115, "Icon", "bi bi-x");
                drawer.CloseComponent();
                drawer.AddMarkupContent(116, "\r\n                ");
                drawer.OpenComponent<Button>(117);
                drawer.AddAttribute(118, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, changepwd));
                // The button is disabled only while pwd is null or empty. A value made only of
                // spaces still enables it.
                drawer.AddAttribute(119, "IsDisabled", string.IsNullOrEmpty(pwd));
                drawer.AddAttribute(120, "IsAsync", true);
                drawer.AddAttribute(121, "IsOutline", true);
                drawer.AddAttribute(122, "Text", "变更");
                drawer.AddAttribute(123, "Icon", "bi bi-check");
                drawer.CloseComponent();
                drawer.CloseElement();
                drawer.CloseElement();
                drawer.CloseElement();
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(124, "\r\n\r\n");

            builder.OpenComponent<Modal>(125);
            builder.AddAttribute(126, "ChildContent", (RenderFragment)(modal =>
            {
                modal.OpenComponent<ModalDialog>(127);
                modal.AddAttribute(128, "Title", "隐私协议");
                modal.AddAttribute(129, "IsScrolling", true);
                modal.AddAttribute(130, "ShowCloseButton", false);
                modal.AddAttribute(131, "ShowHeaderCloseButton", false);
                // Closing the dialog by any route runs privacyclosed, which clears haspopup and
                // toggles the modal.
                modal.AddAttribute(132, "OnClose", new Func<Task>(privacyclosed));
                modal.AddAttribute(133, "BodyTemplate", (RenderFragment)(body =>
                {
                    body.OpenComponent<Privacy>(134);
                    body.CloseComponent();
                }));
                modal.AddAttribute(135, "FooterTemplate", (RenderFragment)(buttons =>
                {
                    buttons.OpenComponent<Button>(136);
                    buttons.AddAttribute(137, "IsOutline", true);
                    buttons.AddAttribute(138, "IsAsync", true);
                    buttons.AddAttribute(139, "Color", Color.Danger);
                    // The labels and the click handler of this button depend on whether the
                    // policy is already accepted.
                    buttons.AddAttribute(140, "Text", g.me.隐私政策 ? "不同意隐私政策" : "同意隐私政策");
                    buttons.AddAttribute(141, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
                    {
                        g.gdata.haspopup = false;
                        if (!g.me.隐私政策)
                        {
                            g.me.隐私政策 = true;
                            await privacy.Toggle();
                            return;
                        }
                        await cancelprivacy();
                    }));
                    buttons.CloseComponent();
                    buttons.AddMarkupContent(142, "\r\n            ");
                    buttons.OpenComponent<Button>(143);
                    buttons.AddAttribute(144, "IsOutline", true);
                    buttons.AddAttribute(145, "IsAsync", true);
                    buttons.AddAttribute(146, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, async () =>
                    {
                        g.gdata.haspopup = false;
                        // This button only closes the modal. 隐私政策 keeps its value, so "不同意" leaves
                        // an unaccepted policy unaccepted.
                        await privacy.Toggle();
                    }));
                    buttons.AddAttribute(147, "Text", g.me.隐私政策 ? "关闭" : "不同意");
                    buttons.CloseComponent();
                }));
                modal.CloseComponent();
            }));
            // The capture assigns privacy when the Modal is created. The handlers that call Show
            // or Toggle depend on this having run.
            builder.AddComponentReferenceCapture(148, reference => privacy = (Modal)reference);
            builder.CloseComponent();
        }

        /// <summary>
        /// NotNull tells nullable analysis that reads of privacy are non-null. The property stays
        /// at its default until the reference capture sets it.
        /// </summary>
        [NotNull]
        protected Modal? privacy { get; set; } = default!;
        /// <summary>
        /// This is the OnClose handler of the privacy dialog. It clears haspopup and toggles the
        /// modal reference.
        /// </summary>
        Task privacyclosed()
        {
            g.gdata.haspopup = false;
            privacy.Toggle();
            return Task.CompletedTask;
        }
        
        /// <summary>
        /// Opens an edit dialog bound to mycorp. Saving checks the code against g.gdata.corplist,
        /// validates data annotations, and then calls g.put with "regcorp".
        /// </summary>
        async Task regcorp()
        {
            try
            {
                g.gdata.haspopup = true;
                // Editor items whose Text matches one of these labels are dropped from the
                // generated list.
                string[] hiden=new string[] { "入库单","时间","部件","状态","含税单价","金额","重量" };
                // GenerateEditorItems creates one item for each RegcorpModel property. Filtering
                // on Text removes the labels in hiden.
                var items = BootstrapBlazor.Components.Utility.GenerateEditorItems<RegcorpModel>().Where(p=>!hiden.Contains(p.Text)).ToArray();
                var option = new EditDialogOption<RegcorpModel>()
                {
                    Title = "新建公司",
                    Model = mycorp,                
                    Items = items,
                    ItemsPerRow = 2,                    
                    OnCloseAsync = () =>
                    {
                        g.gdata.haspopup = false;
                        // refreshme runs on every close, whether or not a save happened.
                        refreshme();
                        return Task.CompletedTask;
                    },
                    OnEditAsync = (context) =>
                    {
                        var i = 0;
                        // A 代码 that is already a key in corplist is rejected before validation or
                        // any put call.
                        if (g.gdata.corplist.ContainsKey(mycorp.代码))
                        {
                            throw new Exception("代码已经占用！");   
                        }
                        // A new EditContext over mycorp runs the DataAnnotations validators on the
                        // whole model, so a failed check throws instead of saving.
                        EditContext oec = new EditContext(mycorp);
                        oec.EnableDataAnnotationsValidation();
                        if (oec.Validate())
                        {
                            i = g.put<int>("regcorp", mycorp);
                        }
                        else
                        { throw new Exception("数据不正确！"); }
                        // The save counts as a success only when put returns a positive int. For
                        // example, a return of 0 leaves i at 0 and yields false.
                        return Task.FromResult<bool>(i > 0);
                    }
                };
                await dialog.ShowEditDialog<RegcorpModel>(option);
            }
            catch (Exception ex)
            {
                // ProcErrorEx turns the exception into the message shown in the error toast.
                g.toast.Error(g.gdata.ProcErrorEx(ex), "", true);
            }
            await Task.CompletedTask;
        }

        async Task unregcorp()
        {
            try
            {
                // The "zz.confirm" JavaScript function is called, and the code continues only if
                // it resolves to true.
                if (await g.js.InvokeAsync<bool>("zz.confirm", "确认注销吗？", "确认"))
                {
                    // The int result of this put is not checked. The refresh below depends only on
                    // CorpId.
                    g.put<int>("unregcorp", "");
                    if (g.me.CorpId != "hy")
                    {
                        refreshme();
                    }
                }
            }
            catch (Exception ex)
            {
                g.toast.Error(g.gdata.ProcErrorEx(ex), "", true);
            }
            await Task.CompletedTask;
        }
        /// <summary>
        /// Unbinding counts only when put returns a positive int. The success toast is skipped for
        /// CorpId "hy", but refreshme runs in both cases.
        /// </summary>
        async Task unbindme()
        {
            try
            {
                if (g.put<int>("unbindme", "") > 0)
                {
                    if (g.me.CorpId != "hy")
                    {
                        g.toast.Success("取消成功！", "", true);
                    }

                    refreshme();
                }
            }
            catch (Exception ex)
            {
                g.toast.Error(g.gdata.ProcErrorEx(ex), "", true);
            }
            await Task.CompletedTask;
        }

        async Task getcode()
        {
            // If takeqrcode is null, the null-conditional call does nothing.
            g.gdata.takeqrcode?.Invoke();
          await Task.CompletedTask;
        }



        /// <summary>
        /// This model backs the regcorp dialog. It is created once per component and kept between
        /// dialog openings.
        /// </summary>
        RegcorpModel mycorp=new RegcorpModel();
        
        /// <summary>
        /// Re-reads the current user and copies the name, CorpId and CorpName into g.me. After
        /// this, the branches in BuildRenderTree pick their case from the new values.
        /// </summary>
        void refreshme()
        {
            // The request pairs UserId with a fixed second string, and put returns a
            // UserInfoModel.
            var u = g.put<UserInfoModel>("getappuser", new Pair<string, string>(g.me.UserId, "torrelio|App|ad"));
            g.me.NickName = u.姓名;              
            // CorpId is taken from the 浏览器 field of the returned model.
            g.me.CorpId = u.浏览器;
            g.me.CorpName = u.公司名称;
            g.gdata.UpdateUI("userinfo");
            // InvokeAsync runs StateHasChanged on the renderer's context. This matters because
            // refreshme is also called from callbacks such as the qrcode delegate.
            InvokeAsync(StateHasChanged);
        }
        /// <summary>
        /// Builds the payload from CorpId plus ",操作员" and renders it as a QR code. The image is
        /// stored as a PNG data URL and the block is shown.
        /// </summary>
        async Task binduser()
        {
            qrcode = g.me.CorpId + ",操作员";
            MemoryStream ms = new MemoryStream();
            // The QR code uses ECC level Q, forced UTF-8 without a BOM, and UTF-8 ECI mode.
            // GetGraphic(10) draws 10 pixels per module as PNG bytes.
            ms.Write(new PngByteQRCode(QRCodeGenerator.GenerateQrCode(qrcode, QRCodeGenerator.ECCLevel.Q, true, false, QRCodeGenerator.EciMode.Utf8)).GetGraphic(10));
            byte[] bytes = ms.ToArray();
            ms.Dispose();
            // The PNG is embedded in the img src as a base64 data URL, so the image needs no
            // separate request.
            qrcodeimg = "data:image/png;base64," + Convert.ToBase64String(bytes);
            // The event callback's completion triggers a re-render, and that render shows the QR
            // block.
            popbinduser = true;
            await Task.CompletedTask;
        }
        /// <summary>
        /// Holds the new-password text bound to the drawer input. It is cleared only after a
        /// successful change.
        /// </summary>
        string pwd = "";
        /// <summary>
        /// qrcode holds the raw QR payload and qrcodeimg holds its data URL. Both are written by
        /// binduser.
        /// </summary>
        string qrcode = "";
        string qrcodeimg = "";
        bool popbinduser { get; set; } = false;
        [Inject]
        protected grClient g { get; set; } = default!;

        [Inject]
        protected DialogService dialog { get; set; } = default!;
        bool IsBackdropOpen { get; set; }
        void OpenDrawer()
        {
            IsBackdropOpen = true;
        }
        /// <summary>
        /// On success, clearing pwd empties the input and disables the 变更 button. On failure, the
        /// text stays so the user can retry. The drawer stays open in both cases.
        /// </summary>
        async Task changepwd()
        {
            if (g.put<int>("changepwd", pwd) > 0)
            {
                pwd = "";
                g.toast.Success("变更成功！", "", true);
            }
            else
            {
                g.toast.Error("变更失败！", "", true);
            }
            await Task.CompletedTask;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // put is synchronous here, so 隐私政策 is set before the first render reads it.
            g.me.隐私政策 = g.put<bool>("checkprivacy", null);
            // The delegate receives the scanned data d, passes it to put with "bindcorp", and then
            // refreshes the user. Dispose sets it back to null.
            g.gdata.qrcode = (d) =>
            {                
                g.put<int>("bindcorp", d);
                refreshme();
                return;               
                
            };
        }

        /// <summary>
        /// The notice applies only when corp matches CorpId and user is empty or the current
        /// UserId. Of the data values, only "bindcorp" hides the QR block.
        /// </summary>
        async Task procnotify(string corp,string user,string data)
        {
            //通知本账户全体用户
            //以及本用户全体浏览器
            if (corp == g.me.CorpId)
            {
                if (user == "" || user == g.me.UserId)
                {
                    if(data == "bindcorp")
                    {
                        popbinduser = false;                        
                        await InvokeAsync(StateHasChanged);
                    }
                }
            }
          
        }
        public void Dispose()
        {
            // Clearing the delegate stops scans after disposal from calling refreshme on this
            // component.
            g.gdata.qrcode = null;            
        }
        /// <summary>
        /// Only "bindcorp" is handled: it sends id with that key and then invokes BackTaskNotify,
        /// if one is set. Any other method value only triggers the re-render.
        /// </summary>
        async Task do_apptevent(string method, string id, string v)
        {
            try
            {                
                switch (method)
                {
                    case "bindcorp":
                        g.put<int>("bindcorp", id);
                        g.me.BackTaskNotify?.Invoke();
                        break;
                    
                }
                await InvokeAsync(StateHasChanged);
            }
            catch (Exception ex)
            {
                // Failures from put or the notify callback are reported in an error toast instead
                // of being passed to the caller.
                g.toast.Error(g.gdata.ProcErrorEx(ex), "", true);
            }
        }

        /// <summary>
        /// The order matters: the modal is closed, the account is deleted on the server, and then
        /// the app is closed. If closeapp ran before deleteme, the delete request might never be
        /// sent. Only the button shown after the policy has been accepted leads here.
        /// </summary>
        async Task cancelprivacy()
        {            
            g.gdata.haspopup = false;
            await privacy.Toggle();
            // The int result of "deleteme" is not checked before closeapp runs.
            g.put<int>("deleteme", null);
            g.gdata.closeapp?.Invoke();
            await Task.CompletedTask;
        }
    }

}
