// Stand-in for the coil server's data and its methods (see Program.cs): every grClient.put method the pages call,
// answered from an in-memory store seeded from seed.json, using coil.ClassLib's models and rules. Data is kept
// per company; the asking user's company is that of the user found by the UserId header (else the CorpId header,
// else "hy", the unlinked pseudo-company). Print jobs are recorded and logged, not printed. Passwords are kept as
// salted hashes.
using System.Collections;
using System.ComponentModel.DataAnnotations;
using coil.ClassLib;
using Microsoft.AspNetCore.Identity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace coil.Server;

/// <summary>One company's data.</summary>
public class CorpData
{
    public List<string> customers { get; set; } = new();
    public List<ClientModel> printers { get; set; } = new();
    public List<加工指示> procs { get; set; } = new();
    public List<加工订单> orders { get; set; } = new();
    public List<库存Model> stock { get; set; } = new();
    public List<scanlist> scanlists { get; set; } = new();
    public List<Scancoil> scancoils { get; set; } = new();
    public List<产品入库模型> finishes { get; set; } = new();
    public List<PrintJob> printjobs { get; set; } = new();
}

/// <summary>A label print job, recorded instead of printed.</summary>
public class PrintJob
{
    public DateTime time { get; set; } = DateTime.Now;
    public string kind { get; set; } = "";
    public string id { get; set; } = "";
    public string connectid { get; set; } = "";
    public string printer { get; set; } = "";
    public string user { get; set; } = "";
    public string text { get; set; } = "";
}

/// <summary>The seed file: companies (code → name), users, and each company's data.</summary>
public class Seed
{
    public Dictionary<string, string> companies { get; set; } = new();
    public List<UserInfoModel> users { get; set; } = new();
    public Dictionary<string, CorpData> data { get; set; } = new();
}

public class Store
{
    public const string Unlinked = "hy";
    readonly object gate = new();
    readonly Dictionary<string, string> companies = new(StringComparer.OrdinalIgnoreCase);
    readonly List<UserInfoModel> users;
    readonly Dictionary<string, CorpData> data = new(StringComparer.OrdinalIgnoreCase);
    readonly Utility u = new();
    readonly ILogger log;

    /// <summary>Loads the seed text; "@today" in it stands for today's date.</summary>
    public Store(string seedJson, ILogger log)
    {
        this.log = log;
        var seed = JsonConvert.DeserializeObject<Seed>(seedJson.Replace("@today", DateTime.Today.ToString("yyyy-MM-dd")))
                   ?? throw new Exception("seed empty");
        foreach (var c in seed.companies) companies[c.Key] = c.Value;
        if (!companies.ContainsKey(Unlinked)) companies[Unlinked] = "未关联";
        users = seed.users;
        foreach (var d in seed.data) data[d.Key] = d.Value;
    }

    // ---------- who asks ----------

    UserInfoModel? FindUser(string userId) => userId == "" ? null : users.Find(x => x.移动设备 == userId);

    string Canon(string code) => companies.Keys.First(k => string.Equals(k, code, StringComparison.OrdinalIgnoreCase));

    /// <summary>The company a user belongs to now (the CorpId header as fallback, then hy).</summary>
    public string CorpOf(string userId, string corpHeader)
    {
        lock (gate)
        {
            var user = FindUser(userId);
            var c = user != null ? user.浏览器 : corpHeader;
            return !string.IsNullOrEmpty(c) && companies.ContainsKey(c) ? Canon(c) : Unlinked;
        }
    }

    CorpData Db(string corp)
    {
        if (!data.TryGetValue(corp, out var d)) data[corp] = d = new CorpData();
        return d;
    }

    /// <summary>The request as the methods see it: the data token and the asker.</summary>
    class Ctx
    {
        public JToken D = JValue.CreateNull();
        public string UserId = "", Corp = "";
        public UserInfoModel? User;
        public CorpData Db = new();
        public List<Push> Pushes = new();

        public bool IsNull => D.Type == JTokenType.Null || D.Type == JTokenType.Undefined;
        public string Str() => IsNull ? "" : D.Type == JTokenType.String ? (string)D! : D.ToString(Formatting.None);
        public T As<T>() => Conv<T>(D, "数据");
        public JToken? Field(params string[] names) =>
            D is JObject o ? names.Select(n => o[n]).FirstOrDefault(t => t != null) : null;
        public T At<T>(params string[] names) => Conv<T>(Field(names) ?? JValue.CreateNull(), names[0]);
        public string[] Strings()
        {
            var a = As<string[]>();
            if (a == null || a.Length == 0) throw new Exception("数据不正确：需要字符串数组");
            return a;
        }
        public UserInfoModel NeedUser() => User ?? throw new Exception("用户不存在：" + UserId);

        static T Conv<T>(JToken t, string what)
        {
            try { return t.ToObject<T>()!; }
            catch (Exception ex) { throw new Exception($"数据不正确（{what}）：{ex.Message}"); }
        }
    }

    /// <summary>Runs one method for the asker; pushes to send afterwards are added to pushes.</summary>
    public object? Call(string method, string? dataJson, string userId, string corpHeader, List<Push> pushes)
    {
        JToken token;
        try
        {
            using var reader = new JsonTextReader(new StringReader(string.IsNullOrEmpty(dataJson) ? "null" : dataJson))
            { DateParseHandling = DateParseHandling.None };
            token = JToken.ReadFrom(reader);
        }
        catch (Exception ex) { throw new Exception("数据不是JSON：" + ex.Message); }

        lock (gate)
        {
            var corp = CorpOf(userId, corpHeader);
            var c = new Ctx { D = token, UserId = userId, User = FindUser(userId), Corp = corp, Db = Db(corp), Pushes = pushes };
            return method switch
            {
                // MyInfo
                "getappuser" => GetAppUser(c),
                "checkprivacy" => c.User?.隐私政策 ?? false,
                "bindcorp" => BindCorp(c),
                "unbindme" => UnbindMe(c),
                "changepwd" => ChangePwd(c),
                "deleteme" => users.RemoveAll(x => x.移动设备 == userId),
                "regcorp" => RegCorp(c),
                "unregcorp" => UnregCorp(c),
                // MaterialIn
                "Comm_customers" => c.Db.customers.ToArray(),
                "Proc_Mconfirm_getscanlist" => ScanLists(c),
                "Proc_Mconfirm_getMaterialStock" => c.Db.stock.Where(s => s.ScanId == c.Str()).ToArray(),
                "materialinaddmaster" => AddMaster(c),
                "MConfirm_UpdateMaster" => UpdateMaster(c),
                "materialindelmaster" => DelMaster(c),
                "Proc_Mconfirm_setscanlist" => SetScanList(c),
                "ScanCoilAdd" => AddCoil(c, c.At<string>("Item1"), c.At<Scancoil>("Item2"), c.At<string>("Item3")),
                "ScanAdd" => AddCoil(c, c.At<string>("Item1"), new Scancoil(c.At<string>("Item2") ?? ""), c.At<string>("Item3")),
                // ProcFinish
                "M_finish_getinfo" => FinishGetInfo(c),
                "getprinters" => c.Db.printers.ToArray(),
                "ProcFinish_tasklist" => TaskList(c),
                "procfinish_auto" => FinishAuto(c),
                "getfinishpackid" => LastPackIdx(c.Db, c.Str()),
                "getfinishcoilidx" => LastCoilIdx(c.Db, c.Str()),
                "procfinish_directfinifh" => FinishDirect(c),
                "ProcFinish_productlist" => c.Db.stock.Where(s => s.工程序号 == c.Str() && c.Str() != "").ToArray(),
                "procfinish_deltask" => DelTask(c.Db, c.Str()),
                "labelproduct" or "labelpack" or "labeltask" => Label(c, method),
                // shared tables
                "dbgetbykey" => DbGet(c),
                "dbadd" => DbAdd(c),
                "dbput" => DbPut(c),
                "dbdel" => DbDel(c),
                _ => throw new Exception("未知方法：" + method),
            };
        }
    }

    static T Clone<T>(T o) => JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(o))!;

    // ---------- MyInfo ----------

    UserInfoModel GetAppUser(Ctx c)
    {
        var id = c.Field("Item1")?.ToString() ?? "";
        if (id == "") id = c.UserId;
        if (id == "") throw new Exception("缺少设备号");
        var user = FindUser(id);
        if (user == null)
        {
            user = new UserInfoModel { 手机号 = id, 移动设备 = id, 姓名 = "新用户", 浏览器 = Unlinked };
            users.Add(user);
            log.LogInformation("new app user {id} ({app})", id, c.Field("Item2")?.ToString());
        }
        var reply = Clone(user);
        reply.浏览器 = CorpOf(id, "");
        reply.公司名称 = companies[reply.浏览器];
        reply.密码 = "";
        return reply;
    }

    int BindCorp(Ctx c)
    {
        var parts = c.Str().Split(',', StringSplitOptions.TrimEntries);
        var code = parts[0];
        if (code == "" || !companies.ContainsKey(code) || code.Equals(Unlinked, StringComparison.OrdinalIgnoreCase))
            throw new Exception("公司代码无效：" + code);
        var user = c.NeedUser();
        user.浏览器 = Canon(code);
        user.角色 = parts.Length > 1 && parts[1] != "" ? parts[1] : "操作员";
        c.Pushes.Add(new Push(user.浏览器, "bindcorp", user.移动设备, user.浏览器));
        return 1;
    }

    int UnbindMe(Ctx c)
    {
        var user = c.NeedUser();
        if (user.浏览器 == Unlinked) return 0;
        user.浏览器 = Unlinked;
        user.角色 = "";
        return 1;
    }

    int ChangePwd(Ctx c)
    {
        var pwd = c.Str();
        if (pwd == "") throw new Exception("密码不能为空");
        var user = c.NeedUser();
        user.密码 = new PasswordHasher<UserInfoModel>().HashPassword(user, pwd);
        return 1;
    }

    int RegCorp(Ctx c)
    {
        var m = c.As<RegcorpModel>() ?? throw new Exception("缺少公司数据");
        var errors = new List<ValidationResult>();
        if (!Validator.TryValidateObject(m, new ValidationContext(m), errors, true))
            throw new Exception(string.Join("；", errors.Select(e => $"{string.Join(",", e.MemberNames)} {e.ErrorMessage}")));
        if (companies.ContainsKey(m.代码)) throw new Exception("代码已经占用！");
        var user = c.NeedUser();
        companies[m.代码] = m.公司名称;
        data[m.代码] = new CorpData();
        user.浏览器 = m.代码;
        user.角色 = "系统";
        return 1;
    }

    /// <summary>The asker's company goes with its data; its users are left unlinked. Answers how many.</summary>
    int UnregCorp(Ctx c)
    {
        if (c.Corp == Unlinked) return 0;
        var members = users.Where(x => string.Equals(x.浏览器, c.Corp, StringComparison.OrdinalIgnoreCase)).ToList();
        foreach (var x in members) { x.浏览器 = Unlinked; x.角色 = ""; }
        companies.Remove(c.Corp);
        data.Remove(c.Corp);
        return members.Count;
    }

    // ---------- MaterialIn ----------

    scanlist[] ScanLists(Ctx c)
    {
        var date = c.As<DateTimeOffset>().Date; // the date as the sender wrote it
        return c.Db.scanlists.Where(s => s.time.Date == date).OrderBy(s => s.ScanId).Select(s =>
        {
            var r = Clone(s);
            var coils = c.Db.stock.Where(x => x.ScanId == s.ScanId).ToList();
            r.数量 = coils.Sum(x => x.数量);
            r.重量 = coils.Sum(x => x.重量);
            return r;
        }).ToArray();
    }

    scanlist NeedScan(Ctx c, string? id) =>
        c.Db.scanlists.Find(s => s.ScanId == id) ?? throw new Exception("入库单不存在：" + id);

    int AddMaster(Ctx c)
    {
        var s = c.As<scanlist>() ?? throw new Exception("缺少入库单");
        if (string.IsNullOrWhiteSpace(s.carno)) throw new Exception("车牌号不能为空");
        var prefix = "R" + s.time.ToString("yyyyMMdd");
        int n = c.Db.scanlists.Select(x => x.ScanId ?? "").Where(x => x.StartsWith(prefix))
            .Select(x => int.TryParse(x[prefix.Length..], out var i) ? i : 0).DefaultIfEmpty(0).Max();
        s.ScanId = prefix + (n + 1).ToString("000");
        s.status = enum_status.制单;
        s.数量 = 0; s.重量 = 0;
        c.Db.scanlists.Add(s);
        return 1;
    }

    int UpdateMaster(Ctx c)
    {
        var s = c.As<scanlist>() ?? throw new Exception("缺少入库单");
        var old = NeedScan(c, s.ScanId);
        s.status = old.status;
        c.Db.scanlists[c.Db.scanlists.IndexOf(old)] = s;
        return 1;
    }

    int DelMaster(Ctx c)
    {
        var a = c.Strings();
        var s = NeedScan(c, a.Length > 1 ? a[1] : a[0]);
        if (s.status == enum_status.完成) throw new Exception("入库单已完成，不能删除");
        c.Db.scanlists.Remove(s);
        c.Db.scancoils.RemoveAll(x => x.ScanId == s.ScanId);
        return 1 + c.Db.stock.RemoveAll(x => x.ScanId == s.ScanId);
    }

    int SetScanList(Ctx c)
    {
        var s = NeedScan(c, (c.As<scanlist>() ?? throw new Exception("缺少入库单")).ScanId);
        s.status = enum_status.完成;
        return 1;
    }

    /// <summary>A scanned coil label into a receipt, through 库存Model(Scancoil, scanlist).</summary>
    int AddCoil(Ctx c, string? scanId, Scancoil? sc, string? part)
    {
        var scan = NeedScan(c, scanId);
        if (scan.status == enum_status.完成) throw new Exception("入库单已完成：" + scan.ScanId);
        if (sc == null || string.IsNullOrEmpty(sc.Coil) || sc.NetWeight <= 0) throw new Exception("标签无效：没有钢卷号或净重");
        if (c.Db.stock.Any(x => string.Equals(x.钢卷号, sc.Coil, StringComparison.OrdinalIgnoreCase)))
            throw new Exception("钢卷已在库存：" + sc.Coil);
        sc.ScanId = scan.ScanId;
        var m = new 库存Model(sc, scan);
        m.钢卷号 = m.钢卷号.ToUpper();
        m.捆包号 = m.钢卷号;
        m.产品号 = m.钢卷号;
        if (!string.IsNullOrEmpty(part)) m.部件 = part;
        c.Db.scancoils.RemoveAll(x => x.Coil == sc.Coil);
        c.Db.scancoils.Add(sc);
        c.Db.stock.Add(m);
        return 1;
    }

    // ---------- ProcFinish ----------

    库存Model? FindCoil(CorpData db, string no)
    {
        bool Eq(string? a) => string.Equals(a, no, StringComparison.OrdinalIgnoreCase);
        return db.stock.Find(s => Eq(s.钢卷号) && s.ScanId != "") ?? db.stock.Find(s => Eq(s.捆包号))
               ?? db.stock.Find(s => Eq(s.产品号)) ?? db.stock.Find(s => Eq(s.钢卷号));
    }

    加工指示? FindProc(CorpData db, 库存Model m) =>
        db.procs.Find(p => !string.IsNullOrEmpty(m.加工指令) && p.指令编号 == m.加工指令)
        ?? db.procs.Find(p => p.原料 != null && p.原料.Any(r => r.StockId == m.uuid || r.钢卷号 == m.钢卷号));

    string FinishGetInfo(Ctx c)
    {
        var no = c.Str().Trim();
        var stock = no == "" ? null : FindCoil(c.Db, no);
        if (stock == null) return "";
        var proc = FindProc(c.Db, stock) ?? throw new Exception($"钢卷{no}没有加工指令");
        return JsonConvert.SerializeObject(new { proc, stock });
    }

    产品入库模型[] TaskList(Ctx c)
    {
        var a = c.Strings();
        string order = a[0], coil = a.Length > 1 ? a[1] : "";
        return c.Db.finishes
            .Where(f => (order == "" || f.加工指令 == order) && (coil == "" || f.钢卷号 == coil || f.原料号 == coil))
            .Select(f => Totals(c.Db, Clone(f))).ToArray();
    }

    static 产品入库模型 Totals(CorpData db, 产品入库模型 f)
    {
        var ps = db.stock.Where(s => s.工程序号 == f.TaskId).ToList();
        f.产品重量 = ps.Sum(p => p.重量);
        f.产品数量 = ps.Sum(p => p.数量);
        return f;
    }

    static int LastPackIdx(CorpData db, string prefix) => prefix == "" ? 0 :
        db.stock.Select(s => s.捆包号 ?? "").Where(p => p.StartsWith(prefix) && p.Length > prefix.Length)
            .Select(p => int.TryParse(p[prefix.Length..], out var i) ? i : 0).DefaultIfEmpty(0).Max();

    static int LastCoilIdx(CorpData db, string coil) => coil == "" ? 0 :
        db.stock.Select(s => s.产品号 ?? "").Where(p => p.StartsWith(coil + "-"))
            .Select(p => int.TryParse(p[(coil.Length + 1)..], out var i) ? i : 0).DefaultIfEmpty(0).Max();

    void Record(CorpData db, 产品入库模型 f)
    {
        db.finishes.RemoveAll(x => x.TaskId == f.TaskId);
        Totals(db, f);
        db.finishes.Add(f);
    }

    /// <summary>Records a finish and makes its products from the cut setting, through the ClassLib's
    /// 库存Model(产品尺寸, 加工设置, 库存Model, 加工订单, Utility). An empty setting means the order's first one.</summary>
    int FinishAuto(Ctx c)
    {
        var f = c.At<产品入库模型>("finish") ?? throw new Exception("缺少完工数据");
        var cut = c.At<加工设置>("proc");
        var m = c.Db.stock.Find(s => s.uuid == f.uuid) ?? FindCoil(c.Db, f.钢卷号) ?? throw new Exception("原料不存在：" + f.钢卷号);
        var proc = FindProc(c.Db, m);
        if (cut == null || cut.加工产品 == null || cut.加工产品.Count == 0)
            cut = proc?.剪切设置?.FirstOrDefault(s => s.加工产品?.Count > 0) ?? throw new Exception("没有加工设置");
        if (string.IsNullOrEmpty(cut.指令编号)) cut.指令编号 = proc?.指令编号 ?? m.加工指令;
        if (cut.加工类型 != "纵剪" && cut.加工类型 != "横剪") throw new Exception("加工类型无效：" + cut.加工类型);
        if (m.宽度 <= 0 || m.厚度 <= 0) throw new Exception("原料尺寸无效");

        var src = Clone(m);
        if (f.原料重量 > 0) src.重量 = f.原料重量; else f.原料重量 = m.重量;
        f.加工指令 = cut.指令编号;
        f.生产线 = cut.生产线 ?? "";
        f.配刀 = cut.序号;
        if (string.IsNullOrEmpty(f.原料号)) f.原料号 = m.捆包号;
        var rawNo = string.IsNullOrEmpty(f.原料号) ? m.钢卷号 : f.原料号;
        var packPrefix = c.Corp.ToUpper() + f.加工日期.ToString("yyyyMMdd") + f.生产线;
        var used = cut.加工产品.Where(d => d.宽度 > 0).Sum(d => d.宽度 * d.数量);
        int made = 0;
        foreach (var d0 in cut.加工产品)
        {
            var d = d0;
            if (cut.加工类型 == "纵剪" && d.宽度 == 0) { d = Clone(d0); d.宽度 = Math.Max(0, m.宽度 - used); }
            var order = string.IsNullOrEmpty(d.客户订单) ? null : c.Db.orders.Find(o => o.id == d.客户订单);
            var p = new 库存Model(d, cut, src, order, u)
            {
                ScanId = "", 工程序号 = f.TaskId, 指令的原料号 = cut.序号, 原料号 = m.uuid, 入库单 = cut.指令编号,
                分割号 = f.分割号, 入库日期 = f.加工日期, 入库类型 = m.入库类型, 产地 = m.产地, 生产线 = f.生产线,
                捆包号 = packPrefix + (LastPackIdx(c.Db, packPrefix) + 1).ToString("000"),
                产品号 = $"{rawNo}-{LastCoilIdx(c.Db, rawNo) + 1}",
                等级 = d0.宽度 == 0 && cut.加工类型 == "纵剪" ? "余料" : "",
            };
            if (string.IsNullOrEmpty(p.客户)) p.客户 = order?.客户 ?? m.客户;
            c.Db.stock.Add(p);
            made++;
        }
        Record(c.Db, f);
        return made;
    }

    /// <summary>Records a finish and the products the page made.</summary>
    int FinishDirect(Ctx c)
    {
        var f = c.At<产品入库模型>("finish") ?? throw new Exception("缺少完工数据");
        var products = c.At<库存Model[]>("products") ?? Array.Empty<库存Model>();
        foreach (var p in products)
        {
            if (string.IsNullOrEmpty(p.工程序号)) p.工程序号 = f.TaskId;
            c.Db.stock.RemoveAll(x => x.uuid == p.uuid);
            c.Db.stock.Add(p);
        }
        Record(c.Db, f);
        return products.Length;
    }

    static int DelTask(CorpData db, string taskId) =>
        taskId == "" ? 0 : db.finishes.RemoveAll(f => f.TaskId == taskId) + db.stock.RemoveAll(s => s.工程序号 == taskId);

    int Label(Ctx c, string kind)
    {
        var a = c.Strings();
        if (a.Length < 3) throw new Exception("数据不正确：需要 {编号, connectid, 打印机}");
        var client = c.Db.printers.Find(p => p.connectid == a[1]);
        if (client == null || !client.printers.Contains(a[2])) throw new Exception($"打印机不在线：{a[1]},{a[2]}");
        string text;
        if (kind == "labeltask")
        {
            var f = c.Db.finishes.Find(x => x.TaskId == a[0]) ?? throw new Exception("任务不存在：" + a[0]);
            text = $"任务 {f.加工指令} {f.钢卷号} {f.原料号} 产品重量 {Totals(c.Db, Clone(f)).产品重量}";
        }
        else
        {
            var p = c.Db.stock.Find(x => x.uuid == a[0]) ?? throw new Exception("产品不存在：" + a[0]);
            text = kind == "labelpack"
                ? $"捆包 {p.捆包号} {p.品种} {p.材质} {p.厚度}X{p.宽度}X{p.长度} {p.数量}件 {p.重量}kg {p.客户}"
                : $"产品 {p.产品号} {p.钢卷号} {p.品种} {p.材质} {p.厚度}X{p.宽度}X{p.长度} {p.重量}kg";
        }
        var job = new PrintJob { kind = kind, id = a[0], connectid = a[1], printer = a[2], user = c.UserId, text = text };
        c.Db.printjobs.Add(job);
        log.LogInformation("print job ({corp}) {kind} -> {connectid}/{printer}: {text}", c.Corp, kind, job.connectid, job.printer, text);
        return 1;
    }

    // ---------- shared tables ----------

    record Table(Type Type, Func<CorpData, IList> Rows, Func<object, string?> Key);

    static readonly Dictionary<string, Table> Tables = new()
    {
        ["库存Model"] = new(typeof(库存Model), d => d.stock, o => ((库存Model)o).uuid),
        ["Scancoil"] = new(typeof(Scancoil), d => d.scancoils, o => ((Scancoil)o).Coil),
        ["scanlist"] = new(typeof(scanlist), d => d.scanlists, o => ((scanlist)o).ScanId),
        ["加工订单"] = new(typeof(加工订单), d => d.orders, o => ((加工订单)o).id),
        ["加工指示"] = new(typeof(加工指示), d => d.procs, o => ((加工指示)o).指令编号),
        ["产品入库模型"] = new(typeof(产品入库模型), d => d.finishes, o => ((产品入库模型)o).TaskId),
    };

    static Table NeedTable(string? name) =>
        name != null && Tables.TryGetValue(name, out var t) ? t : throw new Exception("未知数据表：" + name);

    static int IndexOf(IList rows, Table t, string? key)
    {
        for (int i = 0; i < rows.Count; i++) if (t.Key(rows[i]!) == key) return i;
        return -1;
    }

    /// <summary>The table and the row of {"Item1": table, "Item2": row} or {"dbname": table, "data": row}.</summary>
    (Table, object) TableRow(Ctx c)
    {
        var t = NeedTable(c.Field("Item1", "dbname")?.ToString());
        var tok = c.Field("Item2", "data");
        if (tok == null || tok.Type == JTokenType.Null) throw new Exception("缺少数据");
        try { return (t, tok.ToObject(t.Type)!); }
        catch (Exception ex) { throw new Exception("数据不正确：" + ex.Message); }
    }

    object? DbGet(Ctx c)
    {
        var t = NeedTable(c.Field("dbname", "Item1")?.ToString());
        var key = c.Field("key", "Item2")?.ToString();
        var rows = t.Rows(c.Db);
        int i = IndexOf(rows, t, key);
        return i < 0 ? null : rows[i];
    }

    int DbAdd(Ctx c)
    {
        var (t, row) = TableRow(c);
        if (row is scanlist s && string.IsNullOrEmpty(s.ScanId)) s.ScanId = Guid.NewGuid().ToString("N");
        var key = t.Key(row);
        if (string.IsNullOrEmpty(key)) throw new Exception("主键不能为空");
        var rows = t.Rows(c.Db);
        if (IndexOf(rows, t, key) >= 0) throw new Exception("记录已存在：" + key);
        rows.Add(row);
        return 1;
    }

    int DbPut(Ctx c)
    {
        var (t, row) = TableRow(c);
        var rows = t.Rows(c.Db);
        int i = IndexOf(rows, t, t.Key(row));
        if (i < 0) return 0;
        rows[i] = row;
        return 1;
    }

    int DbDel(Ctx c)
    {
        var a = c.Strings();
        if (a.Length < 2) throw new Exception("数据不正确：需要 {表名, 主键}");
        var t = NeedTable(a[0]);
        var rows = t.Rows(c.Db);
        int i = IndexOf(rows, t, a[1]);
        if (i < 0) return 0;
        rows.RemoveAt(i);
        return 1;
    }
}
