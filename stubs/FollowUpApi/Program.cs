// Stand-in for the platform's REST service: in-memory tables (reference data from data.json), answering the URLs the client calls.
// GetModelByFollowUp's state selects by FollowUpStatus: 0 (未随访) or 1 (已随访) lists only that status, any other value lists all.
// So the chest-pain list (state 2) shows every follow-up and the heart-failure list (state 0) its pending ones.
using System.Globalization;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

var ic = StringComparison.OrdinalIgnoreCase;
var opt = new JsonNodeOptions { PropertyNameCaseInsensitive = true };
var jso = new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
var db = new Dictionary<string, List<JsonObject>>(StringComparer.OrdinalIgnoreCase);
var cols = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);
string[] lists = { "GetList", "GetByPatientGuid", "GetByPatientGuidAndReportType", "GetListForState", "GetListBySystemModuleID", "GetRightListByHospitalID" };
foreach (var (t, v) in JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")), opt).AsObject())
{
    if (t == "Columns")
    {
        foreach (var (n, c) in v.AsObject())
        {
            Cols(n).AddRange(c.GetValue<string>().Split(','));
        }
    }
    else
    {
        foreach (var r in v.AsArray())
        {
            Put(t, r.DeepClone().AsObject());
        }
    }
}

var app = WebApplication.CreateBuilder(args).Build();
app.Run(async c =>
{
    var text = HttpMethods.IsPost(c.Request.Method) ? await new StreamReader(c.Request.Body).ReadToEndAsync() : null;
    (bool ok, JsonNode data, int total, string msg, int code) r;
    lock (db)
    {
        try
        {
            var n = text == null ? null : JsonNode.Parse(text, opt);
            r = Handle(c.Request.Path.Value.Split('/', StringSplitOptions.RemoveEmptyEntries), c.Request.Query, text == null ? null : n as JsonArray ?? new JsonArray(n));
        }
        catch (Exception e)
        {
            r = (false, null, 0, e.Message, 500);
        }
    }
    c.Response.StatusCode = r.code;
    c.Response.ContentType = "application/json; charset=utf-8";
    await c.Response.WriteAsync(new JsonObject { ["Success"] = r.ok, ["Msg"] = r.msg, ["TotalNumber"] = r.total, ["Data"] = r.data }.ToJsonString(jso));
});
app.Run();

(bool, JsonNode, int, string, int) Handle(string[] s, IQueryCollection q, JsonArray body)
{
    (bool, JsonNode, int, string, int) none = (false, null, 0, "未知的请求", 404);
    if (s.Length < 3 || s.Length > 4 || !s[0].Equals("api", ic) || !new[] { "service", "base", "admin" }.Contains(s[1], StringComparer.OrdinalIgnoreCase))
    {
        return none;
    }
    string t = s[2], a = s.Length > 3 ? s[3] : "";
    string Q(string k) => q[k].ToString().Trim();
    bool Is(string table, string act) => t.Equals(table, ic) && a.Equals(act, ic);
    if (body != null)
    {
        var done = body.Select(x => Post(t, a.ToLowerInvariant(), x.DeepClone().AsObject())).ToList();
        if (done.Contains(null))
        {
            return none;
        }
        var ok = done.All(x => x == true);
        return (ok, null, done.Count(x => x == true), ok ? (a.Equals("LogicDelete", ic) ? "删除成功" : "保存成功") : "未找到记录", 200);
    }
    if (Is("T_Service_FollowUp_ChestPain", "GetModelByFollowUp"))
    {
        DateTime? f0 = Bound(Q("startTime"), false), f1 = Bound(Q("endTime"), true);
        string key = Q("key"), st = Q("state");
        return Page(q, from p in Pats(Q("hospitalGuid"), Q("systemModuleID"))
                       from f in Live("T_Service_FollowUp_ChestPain")
                       let d = Date(S(f, "FollowUpDate"))
                       where Eq(S(f, "PatientGuid"), S(p, "GUID")) && (f0 == null || d >= f0) && (f1 == null || d <= f1)
                           && (key == "" || new[] { "Name", "IdentityCard", "MobilePhone" }.Any(k => S(p, k)?.Contains(key, ic) == true))
                           && ((st != "0" && st != "1") || S(f, "FollowUpStatus") == st)
                       orderby d
                       let aid = Of("T_Service_ChestPain_FirstAIDInfo", S(p, "GUID"))
                       select Obj("ID", f["ID"], "GUID", p["GUID"], "Name", p["Name"], "GenderString", S(Live("T_Base_Gender").FirstOrDefault(g => S(g, "GenderCode") == S(p, "Gender")), "GenderName"),
                           "Age", p["Age"], "IdentityCard", p["IdentityCard"], "MobilePhone", p["MobilePhone"], "Attack_Time", aid?["Attack_Time"],
                           "PreliminaryDiagnosis", First(S(p, "PreliminaryDiagnosis"), S(aid, "PreliminaryDiagnosis"), S(Of("T_Service_Apoplexy_Prehospital", S(p, "GUID")), "DiseaseRecord"), S(p, "Note")),
                           "FollowUpStatus", f["FollowUpStatus"], "FollowUpDate", f["FollowUpDate"]));
    }
    if (Is("T_Service_Apoplexy_FAHBase", "GetPageList"))
    {
        DateTime? f0 = Bound(Q("starttime"), false), f1 = Bound(Q("endtime"), true);
        long? a0 = long.TryParse(Q("ageStart"), out var x0) ? x0 : null, a1 = long.TryParse(Q("ageEnd"), out var x1) ? x1 : null;
        return Page(q, from p in Pats(Q("hospitalGuid"), Q("systemModuleID"))
                       let d = Date(First(S(p, "RegisterTime"), S(p, "CreationDate")))
                       let age = N(S(p, "Age"), -1)
                       where (f0 == null || d >= f0) && (f1 == null || d <= f1) && (a0 == null || age >= a0) && (a1 == null || age <= a1)
                           && (Q("name") == "" || S(p, "Name")?.Contains(Q("name"), ic) == true)
                       let g = S(p, "GUID")
                       let v = Live("T_Service_FollowUp").Where(f => Eq(S(f, "PatientGuid"), g)).OrderBy(f => Date(S(f, "FollowUpDate"))).ToList()
                       let cur = v.FirstOrDefault(f => S(f, "FollowUpStatus") != "1") ?? v.LastOrDefault()
                       select Obj("ID", p["ID"], "GUID", g, "Name", p["Name"], "Age", p["Age"], "Sex", p["Gender"], "IDCard", p["IdentityCard"], "PatientPhone", p["MobilePhone"],
                           "AdmissionDate", p["AdmissionDate"], "DischargeDate", p["DischargeDate"] ?? Of("T_Service_EMR_PatientOutcome", g)?["DischargeDate"], "Address", p["Address"],
                           "FNextDay", Of("T_Service_Apoplexy_FollowUpBase", g)?["NextTime"] ?? "", "FollowUpDate", cur?["FollowUpDate"], "FollowUpStatus", cur?["FollowUpStatus"]));
    }
    if (Is("T_Service_Apoplexy_FAHBase", "GetPageList1"))
    {
        return Page(q, from p in Pats(Q("hospitalGuid"), "")
                       let d = Date(S(Of("T_Service_Apoplexy_FollowUpBase", S(p, "GUID")), "NextTime"))
                       where d != null && (d.Value.Date - DateTime.Today).Days is >= 0 and <= 7
                       orderby d
                       select Obj("Key", p["Name"], "Value", (d.Value.Date - DateTime.Today).Days));
    }
    if (Is("T_Service_FollowUp_Apoplexy", "GetApoplexyPatientDetail"))
    {
        var fd = Date(Q("followDate"))?.Date;
        return One(Row(t, Live(t).FirstOrDefault(r => fd != null && Eq(S(r, "PatientGuid"), Q("pGuid")) && Date(S(r, "FollowUpDate"))?.Date == fd)));
    }
    if (Is("T_Service_ChestPain_FollowUpInfo", "GetFollowUpMedication") || Is("T_Service_ChestPain_FollowUpInfo", "GetFollowUpRiskReason"))
    {
        return One(T(a.Substring(3)).FirstOrDefault(r => S(r, "registerId") == Q("registerId") && S(r, "month") == Q("month"))?.DeepClone());
    }
    if (Is("T_Service_Apoplexy_PatientsTimeAxis", "GetPatientDetailTime"))
    {
        return Page(q, Live(t).Where(r => Eq(S(r, "PatientGuid"), Q("PatientGuid"))).Select(r => Obj("ID", r["TimeAxisID"], "RecordingTime", r["RecordingTime"])));
    }
    if (a.Equals("GetModelByIdOrGuid", ic))
    {
        return One(Row(t, Find(t, First(Q("guid"), Q("id")))));
    }
    if (a == "" || lists.Contains(a, StringComparer.OrdinalIgnoreCase))
    {
        return Page(q, T(t).Where(r => q.All(kv =>
        {
            var k = kv.Key.Equals("pGuid", ic) ? "PatientGuid" : t.Equals("T_Service_FollowUpTemplateChild", ic) && kv.Key.Equals("patientGuid", ic) ? "ParentGUID" : kv.Key;
            var v = kv.Value.ToString().Trim();
            if (v == "")
            {
                return !kv.Key.Equals("patientGuid", ic) && !kv.Key.Equals("pGuid", ic);
            }
            return k.Equals("pageIndex", ic) || k.Equals("pageSize", ic) || (k.Equals("state", ic) && v == "-1")
                || !Cols(t).Contains(k, StringComparer.OrdinalIgnoreCase) || Eq(S(r, k), v);
        })).Select(r => Row(t, r)));
    }
    var row = Find(t, a);
    return row != null || long.TryParse(a, out _) || Guid.TryParse(a, out _) ? One(Row(t, row)) : none;
}

// One posted record: true when done, false when its row is missing, null for an unknown action.
bool? Post(string t, string a, JsonObject o)
{
    JsonObject old = null;
    switch (a)
    {
        case "":
            Put(t, o);
            return true;
        case "addnotnullcolumns":
            Learn(t, o);
            Put(t, NotNull(o));
            return true;
        case "update" when t.Equals("T_Service_Apoplexy_FollowUpBase", ic):
            return Upsert(t, o, r => Eq(S(r, "PatientGuid"), S(o, "PatientGuid")));
        case "updatefollowup_apoplexy":
            return Upsert(t, o, r => Eq(S(r, "PatientGuid"), S(o, "PatientGuid")) && Date(S(r, "FollowUpDate"))?.Date == Date(S(o, "FollowUpDate"))?.Date);
        case "savefollowupmedication":
        case "savefollowupriskreason":
            return Upsert(a.Substring(4), o, r => S(r, "registerId") == S(o, "registerId") && S(r, "month") == S(o, "month"));
        case "update":
            if ((old = Match(t, o)) != null)
            {
                Put(t, o, old);
            }
            return old != null;
        case "updatenotnullcolumns":
        case "updatestatus":
        case "updatestate":
            if ((old = Match(t, o)) != null)
            {
                Learn(t, o);
                foreach (var (k, v) in NotNull(o).Where(p => !p.Key.Equals("ID", ic) && !p.Key.Equals("GUID", ic)))
                {
                    old[k] = v.DeepClone();
                }
                Learn(t, old);
            }
            return old != null;
        case "logicdelete":
            var pg = S(o, "PatientGuid");
            var hit = t.Equals("T_Service_Apoplexy_FAHBase", ic) ? T("T_Service_Patient").Where(r => Eq(S(r, "GUID"), pg)).ToList()
                : Match(t, o) is JsonObject m ? new List<JsonObject> { m } : T(t).Where(r => Eq(S(r, "PatientGuid"), pg)).ToList();
            hit.ForEach(r => r["DeleteFlag"] = 1);
            return hit.Count > 0;
    }
    return null;
}

bool Upsert(string t, JsonObject o, Func<JsonObject, bool> same)
{
    Put(t, o, T(t).FirstOrDefault(same));
    return true;
}

// Adds o, or puts it in old's place, keeping old's ID, GUID, CreationDate and DeleteFlag when o has none.
JsonObject Put(string t, JsonObject o, JsonObject old = null)
{
    var l = T(t);
    if (N(S(o, "ID"), 0) <= 0)
    {
        o["ID"] = old?["ID"]?.DeepClone() ?? (l.Count == 0 ? 1 : l.Max(r => N(S(r, "ID"), 0)) + 1);
    }
    if (string.IsNullOrEmpty(S(o, "GUID")))
    {
        o["GUID"] = S(old, "GUID") ?? Guid.NewGuid().ToString();
    }
    o["CreationDate"] ??= old?["CreationDate"]?.DeepClone() ?? DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
    o["DeleteFlag"] ??= old?["DeleteFlag"]?.DeepClone() ?? 0;
    Learn(t, o);
    if (old == null)
    {
        l.Add(o);
    }
    else
    {
        l[l.IndexOf(old)] = o;
    }
    return o;
}

List<JsonObject> T(string t) => db.TryGetValue(t, out var l) ? l : db[t] = new List<JsonObject>();
List<string> Cols(string t) => cols.TryGetValue(t, out var l) ? l : cols[t] = new List<string>();
void Learn(string t, JsonObject o) => Cols(t).AddRange(o.Select(p => p.Key).Where(k => !Cols(t).Contains(k, StringComparer.OrdinalIgnoreCase)).ToList());
IEnumerable<JsonObject> Live(string t) => T(t).Where(r => S(r, "DeleteFlag") != "1");
IEnumerable<JsonObject> Pats(string h, string m) => Live("T_Service_Patient").Where(p => (h == "" || Eq(S(p, "HospitalGuid"), h)) && (m == "" || S(p, "SystemModuleID") == m));
JsonObject Of(string t, string pg) => Live(t).FirstOrDefault(r => Eq(S(r, "PatientGuid"), pg));
JsonObject Find(string t, string k) => string.IsNullOrEmpty(k) || k == "0" ? null : T(t).FirstOrDefault(r => Eq(S(r, "GUID"), k) || S(r, "ID") == k);
JsonObject Match(string t, JsonObject o) => Find(t, S(o, "GUID")) ?? Find(t, S(o, "ID"));
JsonObject NotNull(JsonObject o)
{
    o.Where(p => p.Value == null).Select(p => p.Key).ToList().ForEach(k => o.Remove(k));
    return o;
}

// A stored row as answered: every known column of its table (null when unset), dates as "yyyy-MM-dd HH:mm:ss".
JsonObject Row(string t, JsonObject r)
{
    if (r == null)
    {
        return null;
    }
    var o = new JsonObject(opt);
    Cols(t).ForEach(c => o[c] = null);
    foreach (var (k, v) in r)
    {
        o[k] = Fmt(v);
    }
    return o;
}

JsonObject Obj(params object[] kv)
{
    var o = new JsonObject(opt);
    for (int i = 0; i < kv.Length; i += 2)
    {
        o[(string)kv[i]] = Fmt(kv[i + 1] as JsonNode ?? JsonSerializer.SerializeToNode(kv[i + 1]));
    }
    return o;
}

(bool, JsonNode, int, string, int) One(JsonNode o) => (true, o, o == null ? 0 : 1, "", 200);

(bool, JsonNode, int, string, int) Page(IQueryCollection q, IEnumerable<JsonObject> rows)
{
    var l = rows.ToList();
    int i = (int)Math.Max(1, N(q["pageIndex"], 1)), z = (int)N(q["pageSize"], 0);
    return (true, new JsonArray((z > 0 ? l.Skip((i - 1) * z).Take(z) : l).ToArray<JsonNode>()), l.Count, "", 200);
}

JsonNode Fmt(JsonNode v) => v is JsonValue j && j.TryGetValue<string>(out var s) ? (Date(s) is DateTime d ? d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) : s) : v?.DeepClone();

// A query bound: empty means none; an end bound takes in the whole month, day or minute it names ("yyyy-MM", a date, "... HH:mm").
DateTime? Bound(string s, bool end)
{
    var m = Regex.Match(s, @"^(\d{4})[-/](\d{1,2})$");
    var d = m.Success ? new DateTime(int.Parse(m.Groups[1].Value), int.Parse(m.Groups[2].Value), 1) : Date(s);
    var n = s.Count(ch => ch == ':');
    return d == null || !end || n > 1 ? d : (m.Success ? d.Value.AddMonths(1) : n == 1 ? d.Value.AddMinutes(1) : d.Value.Date.AddDays(1)).AddTicks(-1);
}

static DateTime? Date(string s) => s != null && Regex.IsMatch(s.Trim(), @"^(\d{4}[-/]\d{1,2}[-/]\d{1,2}|\d{1,2}/\d{1,2}/\d{4})([ T]\d{1,2}:\d{2}(:\d{2}(\.\d+)?)?( ?[AP]M)?(Z|[+-]\d{2}:?\d{2})?)?$")
    && DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out var d) ? d : null;
static string S(JsonObject o, string k) => o?[k] is JsonValue v ? (v.TryGetValue<string>(out var s) ? s : v.ToJsonString()) : null;
static long N(string s, long d) => long.TryParse(s, out var v) ? v : d;
static bool Eq(string a, string b) => a != null && b != null && a.Equals(b, StringComparison.OrdinalIgnoreCase);
static string First(params string[] x) => x.FirstOrDefault(s => !string.IsNullOrEmpty(s));
