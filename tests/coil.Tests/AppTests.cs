/*
 * Runs the client's Blazor pages under bUnit against the server built by coil.Server.Program,
 * reached through an HttpClient on that server's address. CoilApp starts the server, registers the
 * client services, answers zz.confirm with true and sets the user on g.me before any page renders.
 * Tests then drive pages with clicks and with scans and keys fed through g.gdata, check server
 * state directly with grClient.put, and wait for the markup to catch up. Each test disposes its
 * CoilApp at the end.
 */
using Bunit;
using BootstrapBlazor.Components;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Components;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using coil.ClassLib;
using coil.Client;
using coil.Client.Data;
using coil.Client.Pages.M;
using coil.Client.Pages.Materials;
using Xunit;

namespace coil.Tests
{
    /// <summary>
    /// The app's pages and grClient against the stub server, hosted in this process on 127.0.0.1
    /// with a fresh store from its seed for each test.
    /// </summary>
    public sealed class CoilApp : IAsyncDisposable
    {
        public readonly WebApplication Server = coil.Server.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
        public readonly BunitContext Ui = new();
        public const string Label = "C123;冷轧板;HT001;L55;Q235B;2025/01/01;1.0X1250;SPCC;一级;O5;508;x;x;10100;10000;x";

        public CoilApp(string userId)
        {
            // With port 0 the real address shows in Server.Urls only after Start, so the server
            // must start before the HttpClient below is built from it.
            Server.Start();
            // The services as MauiProgram registers them (the app's MAUI host lets its singletons take the toast and
            // dialog services from the root, as these registrations do).
            var s = Ui.Services;
            s.AddBootstrapBlazor();
            s.AddSingleton<ToastService>();
            s.AddSingleton<DialogService>();
            s.AddSingleton(new HttpClient { BaseAddress = new Uri(Server.Urls.First() + "/") });
            s.AddSingleton<MyToast>();
            s.AddSingleton<coil.ClassLib.Utility>();
            s.AddSingleton<GlobalData>();
            s.AddSingleton<ServerData>();
            s.AddSingleton<myInfo>();
            // Transient: every read of the g property builds a new grClient, so the three g.me
            // assignments below each go through a different instance.
            s.AddTransient<grClient>();
            // Loose mode answers unplanned JS calls with defaults instead of throwing; zz.confirm
            // is the one call set up to answer true.
            Ui.JSInterop.Mode = JSRuntimeMode.Loose;
            Ui.JSInterop.Setup<bool>("zz.confirm", _ => true).SetResult(true);
            // Reading g builds bUnit's service provider, after which no more services can be
            // added, so every registration above must come first.
            g.me.UserId = userId;
            g.me.IsMobile = true;
            g.me.TORRELIO = true;
        }

        public grClient g => Ui.Services.GetRequiredService<grClient>();

        /// <summary>
        /// A page inside BootstrapBlazor's root, so that its toasts show.
        /// </summary>
        public IRenderedComponent<BootstrapBlazorRoot> Render<T>() where T : IComponent =>
            Ui.Render<BootstrapBlazorRoot>(p => p.AddChildContent<T>());

        public async ValueTask DisposeAsync()
        {
            await Ui.DisposeAsync();
            await Server.DisposeAsync();
        }
    }

    public class AppTests
    {
        [Fact]
        public async Task Put_sends_a_tuple_and_reads_a_typed_reply_or_the_server_error()
        {
            await using var app = new CoilApp("dev-hy");
            var g = app.g;
            // put takes the procedure name and a tuple of its arguments; the first add of the
            // label's coil C123 to receipt HY-R001 answers 1.
            Assert.Equal(1, g.put<int>("ScanCoilAdd", ("HY-R001", new Scancoil(CoilApp.Label), "")));
            var coils = g.put<库存Model[]>("Proc_Mconfirm_getMaterialStock", "HY-R001");
            // 10000 is the net weight field of CoilApp.Label, read by position.
            Assert.Equal(10000, coils.Single(c => c.钢卷号 == "C123").重量);
            // Adding the same coil again fails on the server, and put surfaces it as exactly
            // System.Exception with a message naming the coil.
            var e = Assert.Throws<Exception>(() => g.put<int>("ScanCoilAdd", ("HY-R001", new Scancoil(CoilApp.Label), "")));
            Assert.Contains("C123", e.Message);
        }

        [Fact]
        public async Task Main_loads_the_user_opens_each_page_and_goes_home_on_Back()
        {
            await using var app = new CoilApp("dev-ab-admin");
            var main = app.Ui.Render<Main>();
            var g = app.g;
            Assert.Equal("AB", g.me.CorpId);
            Assert.Equal("系统", g.me.role);
            // Each pair is the text of a button on Main and a count of the page it opens; after
            // Back the count must drop to 0 and the home screen return.
            foreach (var (text, open) in new (string, Func<int>)[]
            {
                ("原料入库", () => main.FindComponents<MaterialIn>().Count),
                ("加工完成", () => main.FindComponents<ProcFinish>().Count),
                ("我的", () => main.FindComponents<MyInfo>().Count),
            })
            {
                main.FindAll("button").First(b => b.TextContent == text).Click();
                Assert.Equal(1, open());
                Assert.False(g.me.IsHome);
                // Back is fed in as a key press through g.gdata; the page closes asynchronously,
                // hence WaitForAssertion.
                g.gdata.keydown("Back");
                main.WaitForAssertion(() => Assert.Equal(0, open()));
                Assert.True(g.me.IsHome);
                Assert.Contains("安北钢板加工", main.Markup);
            }
            app.Ui.Services.GetRequiredService<NavigationManager>().NavigateTo("privacy");
            main.WaitForAssertion(() => Assert.Single(main.FindComponents<Privacy>()));
        }

        [Fact]
        public async Task MyInfo_links_the_company_of_a_scanned_code()
        {
            await using var app = new CoilApp("dev-hy");
            var g = app.g;
            g.me.CorpId = "hy";
            var asked = false;
            // takeqrcode is replaced by a flag so the button's request for a scan can be seen
            // without starting a real one.
            g.gdata.takeqrcode = () => asked = true;
            var page = app.Render<MyInfo>();
            page.FindAll("button").First(b => b.TextContent == "关联公司").Click();
            Assert.True(asked);
            // The scan result comes in through g.gdata.qrcode; a code of corp and role links the
            // user to AB, whose name then renders.
            g.gdata.qrcode("AB,操作员");
            Assert.Equal("AB", g.me.CorpId);
            page.WaitForAssertion(() => Assert.Contains("安北钢板加工", page.Markup));
        }

        [Fact]
        public async Task MyInfo_unregisters_the_company_and_unlinks_its_users()
        {
            await using var app = new CoilApp("dev-ab-admin");
            var g = app.g;
            (g.me.CorpId, g.me.role) = ("AB", "系统");
            var page = app.Render<MyInfo>();
            page.FindAll("button").First(b => b.TextContent == "注销公司").Click();
            page.WaitForAssertion(() => Assert.Contains("未关联（演示）", page.Markup));
            Assert.Equal("hy", g.put<UserInfoModel>("getappuser", new Pair<string, string>("dev-ab-op", "")).浏览器);
        }

        [Fact]
        public async Task MyInfo_agreeing_to_the_privacy_policy_keeps_the_account()
        {
            // A seeded user who has not agreed yet, so MyInfo opens showing the notice checked
            // below.
            await using var app = new CoilApp("dev-hy-noprivacy");
            var g = app.g;
            g.me.CorpId = "hy";
            var closed = false;
            // closeapp is replaced by a flag so the test can tell that agreeing does not shut the
            // app.
            g.gdata.closeapp = () => closed = true;
            var page = app.Render<MyInfo>();
            Assert.Contains("同意隐私政策后才能操作", page.Markup);
            page.FindAll("button").First(b => b.TextContent == "隐私政策").Click();
            page.FindAll("button").First(b => b.TextContent == "同意隐私政策").Click();
            page.WaitForAssertion(() => Assert.DoesNotContain("同意隐私政策后才能操作", page.Markup));
            Assert.False(closed);
            Assert.Equal("赵六", g.put<UserInfoModel>("getappuser", new Pair<string, string>("dev-hy-noprivacy", "")).姓名);
        }

        [Fact]
        public async Task MyInfo_shows_the_operator_link_code_as_a_QR_image()
        {
            await using var app = new CoilApp("dev-ab-admin");
            (app.g.me.CorpId, app.g.me.role) = ("AB", "系统");
            var page = app.Render<MyInfo>();
            page.FindAll("button").First(b => b.TextContent == "关联操作员").Click();
            // The QR image is rendered inline as a PNG data URL, so the check reads the img src
            // rather than a file.
            page.WaitForAssertion(() => Assert.StartsWith("data:image/png;base64,iVBORw0KGgo", page.Find("img").GetAttribute("src")));
            Assert.Contains("AB,操作员", page.Markup);
        }

        [Fact]
        public async Task MaterialIn_puts_a_scanned_label_into_the_selected_receipt_and_refuses_a_bad_one()
        {
            await using var app = new CoilApp("dev-hy");
            var g = app.g;
            var vibrated = 0;
            g.gdata.VIBRATE = t => vibrated = t;
            var page = app.Render<MaterialIn>();
            page.FindAll("tbody tr").First().Click();
            g.gdata.qrcode(CoilApp.Label);
            page.WaitForAssertion(() => Assert.Contains("C123", page.Markup));
            // A string in no label format is refused with a 500 vibration and the 解码失败 message.
            g.gdata.qrcode("no label");
            Assert.Equal(500, vibrated);
            page.WaitForAssertion(() => Assert.Contains("解码失败", page.Markup));
        }

        [Fact]
        public async Task MaterialIn_lists_a_new_receipt_once_saved_and_refuses_one_without_a_truck_number()
        {
            await using var app = new CoilApp("dev-hy");
            var page = app.Render<MaterialIn>();
            // Counts today's receipts on the server, so the refused save can be shown to have
            // added none.
            int Receipts() => app.g.put<scanlist[]>("Proc_Mconfirm_getscanlist", DateTime.Today).Length;
            var receipts = Receipts();
            page.FindAll("button").First(b => b.TextContent == "新建入库单").Click();
            // The dialog renders asynchronously, so the submit click is retried until its button
            // exists.
            page.WaitForAssertion(() => page.Find(".modal-body form button[type=submit]").Click());
            page.WaitForAssertion(() => Assert.Contains("车牌号不能为空", page.Markup));
            Assert.Equal(receipts, Receipts());
            page.Find(".modal-body input").Change("浙C77777");
            page.Find(".modal-body form button[type=submit]").Click();
            // The dialog asks the browser to hide it, and the browser reports back once hidden.
            page.WaitForAssertion(() => Assert.Contains(app.Ui.JSInterop.Invocations, i => i.Identifier == "execute" && "hide".Equals(i.Arguments[1])));
            // bUnit runs no JS, so the test calls Modal's close callback itself, on the renderer's
            // dispatcher, to play the browser's report; the list then refreshes.
            await page.InvokeAsync(() => page.FindComponent<Modal>().Instance.CloseCallback());
            page.WaitForAssertion(() => Assert.Contains("浙C77777", page.Find("tbody").TextContent));
        }

        [Fact]
        public async Task MaterialIn_turns_a_pushed_qrcodematerial_into_a_coil()
        {
            await using var app = new CoilApp("dev-hy");
            var g = app.g;
            g.me.CorpId = "hy";
            // Awaited before the push is posted, so the client is listening when the notify call
            // reaches the server.
            await g.listen();
            var page = app.Render<MaterialIn>();
            page.FindAll("tbody tr").First().Click();
            // The push names corp hy, matching CorpId above, the target receipt, and as a JSON
            // array the label and P1.
            var push = new { corp = "hy", method = "qrcodematerial", id = "HY-R001", value = Newtonsoft.Json.JsonConvert.SerializeObject(new[] { CoilApp.Label, "P1" }) };
            var http = app.Ui.Services.GetRequiredService<HttpClient>();
            (await http.PostAsync("notify", new StringContent(Newtonsoft.Json.JsonConvert.SerializeObject(push), System.Text.Encoding.UTF8, "application/json"))).EnsureSuccessStatusCode();
            // The coil reaches the receipt's stock only once the client handles the push, so the
            // check polls the server for up to 5 seconds.
            page.WaitForAssertion(() => Assert.Contains(g.put<库存Model[]>("Proc_Mconfirm_getMaterialStock", "HY-R001"), c => c.钢卷号 == "C123"), TimeSpan.FromSeconds(5));
        }

        [Fact]
        public async Task ProcFinish_direct_finish_lists_its_products()
        {
            await using var app = new CoilApp("dev-hy");
            app.g.me.CorpId = "hy";
            var page = app.Render<ProcFinish>();
            // BBBB is a seeded coil number; its splits appear as buttons once 读取 has run.
            page.Find("input[placeholder=原料号]").Change("BBBB");
            page.FindAll("button").First(b => b.TextContent.Contains("读取")).Click();
            page.WaitForAssertion(() => page.FindAll("button").First(b => b.TextContent == "分割1").Click());
            page.Find("input[value=直接完成]").Click();
            page.WaitForAssertion(() => Assert.Contains("BBBB-1", page.Markup));
            // The product number embeds today's date as yyyyMMdd, so the expected text is built at
            // run time.
            Assert.Contains("HY" + DateTime.Today.ToString("yyyyMMdd") + "L2001", page.Markup);
            // The finished task stays listed under the chosen split: 6 packs of 1840 and one of 957.
            Assert.Contains("11997", page.Find("table.table-bordered tbody").TextContent);
        }

        [Fact]
        public async Task ProcFinish_lists_a_coil_s_tasks_after_a_split_was_chosen_on_another()
        {
            await using var app = new CoilApp("dev-hy");
            app.g.me.CorpId = "hy";
            var page = app.Render<ProcFinish>();
            void Read(string coil)
            {
                page.Find("input[placeholder=原料号]").Change(coil);
                page.FindAll("button").First(b => b.TextContent.Contains("读取")).Click();
            }
            Read("AAAA");
            page.WaitForAssertion(() => page.Find("input[value=自动生成]").Click());
            page.WaitForAssertion(() => Assert.NotEmpty(page.FindAll("table.table-bordered tbody tr")));
            var tasks = page.Find("table.table-bordered tbody").TextContent;
            Read("BBBB");
            page.WaitForAssertion(() => page.FindAll("button").First(b => b.TextContent == "分割2").Click());
            Read("AAAA");
            // Coming back to AAAA must list exactly its own tasks, untouched by the split chosen
            // on BBBB.
            page.WaitForAssertion(() => Assert.Equal(tasks, page.Find("table.table-bordered tbody").TextContent));
            // A second run on AAAA cuts by AAAA's own setting, not by the one the split on BBBB chose.
            page.Find("input[value=自动生成]").Click();
            // The second run adds the same tasks again, so the table text is the first text twice.
            page.WaitForAssertion(() => Assert.Equal(tasks + tasks, page.Find("table.table-bordered tbody").TextContent));
        }

        [Fact]
        public async Task ProcFinish_reports_an_unknown_coil_number()
        {
            await using var app = new CoilApp("dev-hy");
            var page = app.Render<ProcFinish>();
            page.Find("input[placeholder=原料号]").Change("ZZZZ");
            page.FindAll("button").First(b => b.TextContent.Contains("读取")).Click();
            // An unknown number gives 原料号无效, and the 投产重量 part of the page never renders.
            page.WaitForAssertion(() => Assert.Contains("原料号无效", page.Markup));
            Assert.DoesNotContain("投产重量", page.Markup);
        }
    }
}
