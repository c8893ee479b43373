/*
 * Renders the whole app under BootstrapBlazor's root in one of three views: the privacy page
 * whenever the address is /privacy, the home menu when no page is open, or a back bar above the
 * open page. OnInitialized hooks the Back key, the shared UIUpdated event and navigation changes.
 * It then loads the user from the server synchronously and, only on success, starts the
 * notification channel in the background. Opening a page sets page and IsHome and redraws, without
 * navigating; Dispose removes both event handlers.
 */
using System;
using BootstrapBlazor.Components;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Routing;
using Microsoft.AspNetCore.Components.Web;
using coil.ClassLib;
using coil.Client.Data;
using coil.Client.Pages.M;
using coil.Client.Pages.Materials;

namespace coil.Client
{
    /// <summary>
    /// The app's root component: BootstrapBlazor's root (toasts, dialogs, modals), the home menu and
    /// the page opened from it, and the /privacy route. The Back key returns home.
    /// </summary>
    public class Main : ComponentBase, IDisposable
    {
        [Inject]
        grClient g { get; set; }
        [Inject]
        NavigationManager nav { get; set; }

        /// <summary>
        /// Each Url must be a key of pages, or rendering the open page throws KeyNotFoundException.
        /// Color is parsed case-insensitively, so "primary" gives Color.Primary, and a name outside
        /// the enum throws while the home menu renders.
        /// </summary>
        readonly NavItem[] menu =
        {
            new NavItem { Text = "原料入库", Url = nameof(MaterialIn), Color = "primary" },
            new NavItem { Text = "加工完成", Url = nameof(ProcFinish), Color = "success" },
            new NavItem { Text = "我的", Url = nameof(MyInfo), Color = "info" },
        };
        static readonly Dictionary<string, Type> pages = new()
        {
            [nameof(MaterialIn)] = typeof(MaterialIn),
            [nameof(ProcFinish)] = typeof(ProcFinish),
            [nameof(MyInfo)] = typeof(MyInfo),
        };
        /// <summary>
        /// The open page; null at home.
        /// </summary>
        NavItem page;

        /// <summary>
        /// Example: an address ending in privacy/?a=1 gives "privacy/?a=1", then "privacy/" before
        /// the query, then "privacy", so it matches; the comparison is case-sensitive.
        /// </summary>
        bool privacy => nav.ToBaseRelativePath(nav.Uri).Split('?')[0].TrimEnd('/') == "privacy";

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<BootstrapBlazorRoot>(0);
            builder.AddAttribute(1, "ChildContent", (RenderFragment)(root =>
            {
                if (privacy)
                {
                    root.OpenComponent<Privacy>(2);
                    root.CloseComponent();
                }
                else if (page == null)
                {
                    root.OpenElement(3, "div");
                    root.AddAttribute(4, "class", "container p-4");
                    root.AddMarkupContent(5, $"<h4 class=\"text-center\">{g.me.CorpName}</h4>");
                    // Each item reuses the sequence numbers 6 to 12, which suits Blazor's diffing,
                    // and each iteration's own m is captured, so every button opens its own item.
                    foreach (var m in menu)
                    {
                        root.OpenElement(6, "div");
                        root.AddAttribute(7, "class", "p-2");
                        root.OpenComponent<Button>(8);
                        root.AddAttribute(9, "IsBlock", true);
                        root.AddAttribute(10, "Color", Enum.Parse<Color>(m.Color, true));
                        root.AddAttribute(11, "Text", m.Text);
                        root.AddAttribute(12, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => open(m)));
                        root.CloseComponent();
                        root.CloseElement();
                    }
                    root.CloseElement();
                }
                else
                {
                    root.OpenElement(13, "div");
                    root.AddAttribute(14, "class", "d-flex align-items-center bg-light p-1");
                    root.OpenComponent<Button>(15);
                    root.AddAttribute(16, "Icon", "fa fa-chevron-left");
                    root.AddAttribute(17, "Text", "返回");
                    root.AddAttribute(18, "IsOutline", true);
                    root.AddAttribute(19, "OnClick", EventCallback.Factory.Create<MouseEventArgs>(this, () => open(null)));
                    root.CloseComponent();
                    root.AddMarkupContent(20, $"<span class=\"ms-3\">{page.Text}</span>");
                    root.CloseElement();
                    root.OpenComponent(21, pages[page.Url]);
                    root.CloseComponent();
                }
            }));
            builder.CloseComponent();
        }

        void open(NavItem m)
        {
            page = m;
            g.me.IsHome = m == null;
            StateHasChanged();
        }

        /// <summary>
        /// The argument is ignored; InvokeAsync moves the redraw onto the component's dispatcher,
        /// since the event can be raised from any thread.
        /// </summary>
        void redraw(string what) => InvokeAsync(StateHasChanged);

        void located(object sender, LocationChangedEventArgs e) => InvokeAsync(StateHasChanged);

        protected override void OnInitialized()
        {
            base.OnInitialized();
            g.me.IsHome = true;
            // Assigned, not added, so only the last component to set it gets keys.
            g.gdata.keydown = key =>
            {
                if (key == "Back")
                {
                    InvokeAsync(() =>
                    {
                        // Leaves the privacy route first, or the privacy view would still take
                        // precedence over home.
                        if (privacy) nav.NavigateTo("");
                        open(null);
                    });
                }
            };
            g.gdata.UIUpdated += redraw;
            nav.LocationChanged += located;
            // put blocks until the server replies. On any failure the error is recorded and shown
            // as a toast, the user fields keep their earlier values and listen is not started.
            try
            {
                // The user as MyInfo.refreshme loads it, with its role and privacy flag.
                var u = g.put<UserInfoModel>("getappuser", new Pair<string, string>(g.me.UserId, "torrelio|App|ad"));
                g.me.NickName = u.姓名;
                g.me.CorpId = u.浏览器;
                g.me.CorpName = u.公司名称;
                g.me.role = u.角色;
                g.me.隐私政策 = u.隐私政策;
                // The task is not awaited; only a fault is handled, with the AggregateException
                // reduced to its base exception.
                _ = g.listen().ContinueWith(t => g.gdata.ProcError(t.Exception.GetBaseException()), TaskContinuationOptions.OnlyOnFaulted);
            }
            catch (Exception ex)
            {
                g.toast.Error(g.gdata.ProcErrorEx(ex), "", true);
            }
        }

        public void Dispose()
        {
            g.gdata.UIUpdated -= redraw;
            nav.LocationChanged -= located;
        }
    }
}
