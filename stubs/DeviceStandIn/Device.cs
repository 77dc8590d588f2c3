// Device stand-in: the state and the answers of a simulated SPXOne limiter.
// Requests "c;NNN;payload;" get one reply "r;MMM;payload;" (MMM = NNN + 50) in a single write.
// Every SET changes what its GET returns; levels, spectra and the clock come from a simple simulation.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    /// <summary>
    /// Options holds the listening address and port, the identity strings, the first password and
    /// the room's background noise. Device.Start accepts clients on a background thread and gives
    /// each client its own background thread running Serve. Serve decodes UTF-8 into a buffer, Take
    /// cuts whole requests off it, and Answer reads or changes the settings fields under one shared
    /// lock. A login with the right password opens a per-connection session that gathers
    /// changed-setting bits and peak mic levels and goes into the session log when the connection
    /// ends. A calibration completes on its fourth status poll; a limitation run completes on its
    /// third poll or after five seconds.
    /// </summary>
    public class Options
    {
        public int Port = 5150;
        public string Bind = "127.0.0.1";
        public string Name = "SPXOne";
        public string Serial = "SPX11234001";
        public string Firmware = "1.5.3";
        public string Hardware = "4.18";
        public string Password = "1234";
        /// <summary>Background noise of the simulated room, dBA; above 70 a calibration ends "too noisy".</summary>
        public double Ambient = 45;
    }

    public class Device
    {
        static readonly CultureInfo EN = CultureInfo.InvariantCulture;
        const int SonoIni = 65536, SonoSize = 64, SesIni = 4096, SesSize = 128, AccIni = 61440, AccSize = 64, ErrIni = 8192, ErrSize = 16;

        readonly Options opt;
        readonly object gate = new object();
        readonly DateTime started = DateTime.Now;
        TcpListener listener;
        public int Port { get; private set; }

        // --- state ---
        string password, serial;
        int inType, in2En = 1, outType, monoOut, mic2En = 1, preset;
        readonly int[][] input = { new[] { 0, 1 }, new[] { 0, 1 } };                // freq, gain
        readonly int[][] output = { new[] { 0, 1, 1, 0 }, new[] { 0, 1, 1, 0 }, new[] { 0, 1, 1, 0 } }; // freq, gain, enable, att
        readonly string[][] mic = { new[] { "MIC 1", "M-1", "E1022611001", "0" }, new[] { "MIC 2", "M-1", "E1022611002", "0" } };
        readonly int[] adjEnable = { 1, 1 }, geqEnable = { 0, 0 };
        readonly int[][] geq = { new int[31], new int[31] }, adj = { new int[31], new int[31] };
        readonly int[][] lmt = { new int[21], new int[21] };
        readonly int[] lmtDirect = { 0, 0 };
        int calMode, calOption, calibrated;
        readonly int[] pink = { 0, 0 }, gcal = { 0, 0 }, pinkEnable = { 0, 0 }, pinkOffset = { 0, 0 };
        readonly int[][] calMic = { new int[31], new int[31] };
        int limMode, preatt, limiterOn;
        readonly int[] maxRoom = { 95, 95 }, transRoom = { 0, 0 }, isolLevel = { 30, 30 }, noiseRoom = { 40, 40 };
        readonly int[][] transSp = { new int[31], new int[31] }, isolRoom = { new int[31], new int[31] }, limRoom = { new int[31], new int[31] };
        int tSample = 15, weigh, record, sesStart = 85, sesEnd = 75, verifEnable, verifFreq, verifNoise1 = 85, verifNoise2 = 85;
        int linkType, linkPort = 14629;
        string linkHost = "linkserver.example", linkIp = "0.0.0.0", wifiSsid = "", wifiPass = "";
        readonly string[][] week = new string[7][];
        string lvlDownTime = "0", lvlDownValue = "0";
        readonly string[][] periods = new string[20][], spdays = new string[30][];
        int schEnable, corr, attack = 1, release = 1, micControl;
        string[] deviceData = { "", "", "", "", "", "", "", "" };
        TimeSpan clockOffset = TimeSpan.Zero;
        int sync, summer;
        string zone = "0";
        int reservedDate, showLevel, intensity = 8, ipAssign, micCovEnable, micCovLevel = 30;
        string[] net = { "192.168.1.50", "255.255.255.0", "192.168.1.1", "8.8.8.8", "8.8.4.4" };
        int backEnable, backLevel = 50, backTime = 5, smartOffset, mic1Mute = 1;
        DateTime calStart = DateTime.MinValue, limStart = DateTime.MinValue, eraseStart = DateTime.MinValue;
        int calPolls, limPolls;

        // --- data logger ---
        readonly List<string> sono = new List<string>(), sessions = new List<string>(), errors = new List<string>();
        readonly List<Access> access = new List<Access>();
        DateTime lastSample;

        class Access { public long Time; public int Source; public string Installer; public int Changes; }
        class Session { public Access Log; public DateTime Start; public double Max1, Max2; public DateTime MaxAt1, MaxAt2; }

        public Device(Options o)
        {
            opt = o;
            password = o.Password;
            serial = o.Serial;
            Defaults();
            errors.Add(Join(Stamp(Now), 1, 0, 0));
            lastSample = Now.AddDays(-2);
            Sample();
        }

        void Defaults()
        {
            for (int d = 0; d < 7; d++) week[d] = new[] { "1", "10", "0", "0", "20", "0", "0", "23", "0", "3", "0" };
            for (int i = 0; i < 20; i++) periods[i] = new[] { "0", "0", "0", "0", "0", "0", "0", "0" };
            for (int i = 0; i < 30; i++) spdays[i] = new[] { "0", "0", "0", "0", "0", "0" };
            for (int r = 0; r < 2; r++) DefaultIsolation(r);
        }

        void DefaultIsolation(int room)
        {
            for (int i = 4; i <= 24; i++) isolRoom[room][i] = 20 + (i - 4) * 2;
        }

        DateTime Now { get { return DateTime.Now + clockOffset; } }
        static long Stamp(DateTime t) { return (long)(t - new DateTime(1970, 1, 1)).TotalSeconds; }
        double T { get { return (DateTime.Now - started).TotalSeconds; } }

        // --- simulation ---
        /// <summary>Programme level in the room, dBA, at time t seconds since start.</summary>
        double Music(double t) { return 82 + 6 * Math.Sin(t / 5.0) + 3 * Math.Sin(t / 1.7); }
        double Ambient(double t) { return opt.Ambient + 2 * Math.Sin(t / 3.1); }
        double Attenuation(double t, int ch) { return limiterOn != 0 ? Math.Max(0, Music(t) - maxRoom[ch]) : 0; }

        double MicLevel(int m)
        {
            double t = T;
            if (m == 1 && mic2En == 0) return 0;
            if (pinkEnable[m] != 0) return Math.Max(Ambient(t), 62 + 2 * pinkOffset[m]) + 0.3 * Math.Sin(t);
            return Math.Max(Ambient(t), Music(t) - Attenuation(t, m) - 3 * m);
        }

        /// <summary>Relative band level (dB, -50..+10) of band b for channel or mic k.</summary>
        int Band(int b, int k, double t)
        {
            double v = -8 - Math.Abs(b - 10) * 1.5 + 6 * Math.Sin(t / 2.0 + b * 0.7 + k) + 3 * Math.Sin(t * 1.3 + b);
            return (int)Math.Round(Math.Max(-50, Math.Min(10, v)));
        }

        static string Join(params object[] v) { return string.Join(",", v.Select(x => Convert.ToString(x, EN))); }
        static string F(double v) { return v.ToString("0.0", EN); }
        static string Range(int[] a, int from, int count) { return string.Join(",", a.Skip(from).Take(count)); }
        static void Put(int[] a, int from, string[] p, int pfrom, int count) { for (int i = 0; i < count; i++) a[from + i] = int.Parse(p[pfrom + i], EN); }
        static int I(string s) { return int.Parse(s.Trim(), NumberStyles.AllowLeadingSign, EN); }

        // --- data logger ---
        void Sample()
        {
            DateTime now = Now;
            while (lastSample.AddMinutes(tSample) <= now)
            {
                lastSample = lastSample.AddMinutes(tSample);
                double t = (lastSample - now).TotalSeconds + T;
                int l1 = (int)(Math.Max(Ambient(t), Music(t) - Attenuation(t, 0)) * 10), l2 = (int)(Math.Max(Ambient(t), Music(t) - Attenuation(t, 1) - 3) * 10);
                int a1 = (int)(Attenuation(t, 0) * 10), a2 = (int)(Attenuation(t, 1) * 10);
                sono.Add(Join(Stamp(lastSample), tSample, weigh, maxRoom[0], l1, l1 - 30, 0, l1 + 40, lastSample.Hour, lastSample.Minute, 0, maxRoom[0], l1 - 200, a1,
                    maxRoom[1], l2, l2 - 30, 0, l2 + 40, lastSample.Hour, lastSample.Minute, 0, maxRoom[1], l2 - 200, a2, 0, 0, 0, 0, 0, 0));
            }
        }

        string Page(List<string> log, int ini, int size, int per, int fields, int pos)
        {
            int first = Math.Max(0, (pos - ini) / size);
            var recs = new List<string>();
            for (int i = first; i < first + per; i++)
                recs.Add(i < log.Count ? log[i] : string.Join(",", Enumerable.Repeat("0", fields)));
            return string.Join(",", recs);
        }

        string AccessRecord(Access a)
        {
            return Join(a.Time, a.Source, a.Installer, a.Installer.Length, a.Changes, 0, 0, 0, 0, 0);
        }

        void EndSession(Session s)
        {
            if (s == null) return;
            var v = new List<object> { Stamp(s.Start), (int)Math.Max(1, (Now - s.Start).TotalMinutes), (int)(s.Max1 * 10), s.MaxAt1.Hour, s.MaxAt1.Minute, (int)(s.Max2 * 10), s.MaxAt2.Hour, s.MaxAt2.Minute, verifEnable };
            for (int ch = 0; ch < 2; ch++) { v.AddRange(Enumerable.Repeat((object)0, 31)); v.Add(0); v.Add(1); }
            v.Add(1); v.Add(sessions.Count); v.Add(0);
            v.AddRange(Enumerable.Repeat((object)0, 12));
            sessions.Add(Join(v.ToArray()));
        }

        // --- network ---
        public void Start()
        {
            listener = new TcpListener(IPAddress.Parse(opt.Bind), opt.Port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() =>
            {
                try { while (true) { var c = listener.AcceptTcpClient(); new Thread(() => Serve(c)) { IsBackground = true }.Start(); } }
                catch (SocketException) { }
                catch (ObjectDisposedException) { }
            }) { IsBackground = true }.Start();
        }

        public void Stop() { listener.Stop(); }

        void Serve(TcpClient client)
        {
            client.NoDelay = true;
            var stream = client.GetStream();
            var buffer = new StringBuilder();
            var bytes = new byte[16384];
            Session session = null;
            try
            {
                while (true)
                {
                    int n = stream.Read(bytes, 0, bytes.Length);
                    if (n <= 0) break;
                    buffer.Append(Encoding.UTF8.GetString(bytes, 0, n));
                    string req;
                    while ((req = Take(buffer)) != null)
                    {
                        string[] p = req.Split(';');
                        int cmd = int.Parse(p[1], EN);
                        bool close = false;
                        string reply;
                        try { lock (gate) reply = "r;" + (cmd + 50).ToString("000") + ";" + Answer(cmd, p[2], ref session, out close) + ";"; }
                        catch (Exception) { reply = "r;099;;"; }   // a request it can't read: ERROR, and the session goes on
                        byte[] outb = Encoding.UTF8.GetBytes(reply);
                        stream.Write(outb, 0, outb.Length);
                        if (close) { lock (gate) { EndSession(session); session = null; } client.Close(); return; }
                    }
                }
            }
            catch (Exception) { }
            lock (gate) EndSession(session);
            client.Close();
        }

        /// <summary>Takes one whole request "c;NNN;payload;" off the front of the buffer, or null.</summary>
        static string Take(StringBuilder b)
        {
            string s = b.ToString();
            int start = s.IndexOf("c;", StringComparison.Ordinal);
            if (start < 0) { b.Clear(); return null; }
            int semis = 0;
            for (int i = start; i < s.Length; i++)
                if (s[i] == ';' && ++semis == 3)
                {
                    b.Remove(0, i + 1);
                    return s.Substring(start, i + 1 - start);
                }
            return null;
        }

        void Changed(Session s, int bit) { if (s != null) s.Log.Changes |= 1 << bit; }

        string Answer(int cmd, string payload, ref Session s, out bool close)
        {
            close = false;
            string[] p = payload.Split(',');
            double t = T;
            DateTime now = Now;
            Sample();
            if (limStart != DateTime.MinValue && (DateTime.Now - limStart).TotalSeconds >= 5) { limPolls = 3; LimitationStatus(); }   // a run ends by itself
            if (s != null)
            {
                double m1 = MicLevel(0), m2 = MicLevel(1);
                if (m1 > s.Max1) { s.Max1 = m1; s.MaxAt1 = now; }
                if (m2 > s.Max2) { s.Max2 = m2; s.MaxAt2 = now; }
            }
            switch (cmd)
            {
                case 0: return Join(opt.Name, serial, opt.Firmware, opt.Hardware);
                case 1:
                    if (p.Length < 2 || p[1] != password) return "0";
                    var log = new Access { Time = Stamp(now), Source = 0, Installer = p[0] };
                    access.Add(log);
                    s = new Session { Log = log, Start = now, MaxAt1 = now, MaxAt2 = now };
                    return "1";
                case 2: return Join(inType, in2En);
                case 3: inType = I(p[0]); in2En = I(p[1]); Changed(s, 0); return "0";
                case 4: return Join(inType, input[I(p[0])][0], input[I(p[0])][1]);
                case 5: input[I(p[0])][0] = I(p[1]); input[I(p[0])][1] = I(p[2]); Changed(s, 3); return "0";
                case 6: return geqEnable[I(p[0])] + "," + Range(geq[I(p[0])], 0, 31);
                case 7: geqEnable[I(p[0])] = I(p[1]); Put(geq[I(p[0])], 0, p, 2, 31); Changed(s, 4); return "0";
                case 8:
                    {
                        int ch = I(p[0]);
                        var b = Enumerable.Range(0, 21).Select(i => Band(i + 4, ch, t));
                        return Join(F(MicLevel(0)), F(MicLevel(1)), F(MicLevel(0) - 1), F(MicLevel(1) - 1), F(Attenuation(t, ch))) + "," + string.Join(",", b);
                    }
                case 9: return Join(calMode, preatt) + "," + string.Join(",", lmt[I(p[0])]) + "," + lmtDirect[I(p[0])];
                case 10: preatt = I(p[0]); Put(lmt[I(p[1])], 0, p, 2, 21); lmtDirect[I(p[1])] = I(p[23]); Changed(s, 6); return "0";
                case 11: return Join(outType, monoOut);
                case 12: outType = I(p[0]); monoOut = I(p[1]); Changed(s, 1); return "0";
                case 13: { int[] o = output[I(p[0])]; return Join(outType, o[0], o[1], o[2], o[3]); }
                case 14: { int[] o = output[I(p[0])]; o[0] = I(p[1]); o[1] = I(p[2]); o[2] = I(p[3]); o[3] = I(p[4]); Changed(s, 2); return "0"; }
                case 15: return mic2En.ToString(EN);
                case 16: mic2En = I(p[0]); Changed(s, 7); return "0";
                case 17:
                    {
                        int m = I(p[0]);
                        double l = MicLevel(m);
                        return Join(F(l), mic[m][0], mic[m][1], mic[m][2], mic[m][3], l > 0 ? 1 : 0);
                    }
                case 18: { int m = I(p[0]); mic[m] = new[] { p[1], p[2], p[3], p[4] }; Changed(s, 8); return "0"; }
                case 19: return Range(adj[I(p[0])], 4, 27);
                case 20: Put(adj[I(p[0])], 4, p, 1, 27); Changed(s, 9); return "0";
                case 21:
                    {
                        int m = I(p[0]);
                        double l = MicLevel(m);
                        return Join(F(l), l > 0 ? 1 : 0) + "," + string.Join(",", Enumerable.Range(0, 27).Select(i => Band(i + 4, m + 2, t)));
                    }
                case 22:
                    calMode = I(p[0]); calOption = I(p[1]); pink[0] = I(p[2]); pink[1] = I(p[3]);
                    calStart = DateTime.Now; calPolls = 0; pinkEnable[0] = pinkEnable[1] = 0; Changed(s, 5);
                    return "0";
                case 23: { int m = I(p[0]); return gcal[m] + "," + Range(calMic[m], 4, 21); }
                case 24:
                    return Join((int)(T / 60), SonoIni, SonoIni + sono.Count * SonoSize, SesIni, SesIni + sessions.Count * SesSize, AccIni, AccIni + access.Count * AccSize, 1, 0, 0, 0, 0, 0, 0);
                case 25:
                    limMode = I(p[0]); maxRoom[0] = I(p[1]); maxRoom[1] = I(p[2]);
                    if (limMode != 0 && p.Length >= 7) { noiseRoom[0] = I(p[3]); isolLevel[0] = I(p[4]); noiseRoom[1] = I(p[5]); isolLevel[1] = I(p[6]); }
                    limStart = DateTime.Now; limPolls = 0; limiterOn = 0; Changed(s, 6);
                    return "0";
                case 26:
                    {   // the room's isolation level moves with its curve
                        int ch = I(p[0]);
                        double before = isolRoom[ch].Skip(4).Take(21).Average();
                        Put(isolRoom[ch], 4, p, 1, 21); Changed(s, 6);
                        isolLevel[ch] += (int)Math.Round(isolRoom[ch].Skip(4).Take(21).Average() - before);
                        return "0";
                    }
                case 27: return Range(isolRoom[I(p[0])], 4, 21);
                case 28: return Join(calMode, calOption, mic2En, calibrated);
                case 29: return Join(limMode, maxRoom[0], maxRoom[1], noiseRoom[0], isolLevel[0], noiseRoom[1], isolLevel[1], mic2En);
                case 30: tSample = I(p[0]); weigh = I(p[1]); record = I(p[2]); Changed(s, 16); return "0";
                case 31: return Join(tSample, weigh, record);
                case 32: sesStart = I(p[0]); sesEnd = I(p[1]); Changed(s, 17); return "0";
                case 33: return Join(sesStart, sesEnd);
                case 34: { int ch = I(p[0]); return Range(isolRoom[ch], 4, 21) + "," + Join(isolLevel[ch], maxRoom[ch], transRoom[ch]); }
                case 35: DefaultIsolation(I(p[0])); Changed(s, 6); return "0";
                case 36: return Join(linkType <= 2 ? 1 : 0, linkType, linkHost, linkIp, linkPort);
                case 37: linkType = I(p[0]); linkHost = p[1]; linkIp = p[2]; linkPort = I(p[3]); Changed(s, 10); return "0";
                case 38: return string.Join(",", week.Select(w => Join(w[0], w[1], w[2], w[7], w[8], w[9], w[10], w[3])));
                case 39:
                    {
                        string[] w = week[I(p[0])];
                        w[0] = p[1]; w[1] = p[2]; w[2] = p[3]; w[7] = p[4]; w[8] = p[5]; w[9] = p[6]; w[10] = p[7]; w[3] = p[8];
                        Changed(s, 12); return "0";
                    }
                case 40: return string.Join(",", periods.Select(x => string.Join(",", x)));
                case 41: periods[I(p[0])] = p.Skip(1).Take(8).ToArray(); Changed(s, 13); return "0";
                case 42: return string.Join(",", spdays.Select(x => string.Join(",", x)));
                case 43: spdays[I(p[0])] = p.Skip(1).Take(6).ToArray(); Changed(s, 14); return "0";
                case 44: return Join(corr, attack, release, micControl);
                case 45: corr = I(p[0]); attack = I(p[1]); release = I(p[2]); micControl = I(p[3]); Changed(s, 6); return "0";
                case 46: return Join(verifEnable, verifFreq, verifNoise1, verifNoise2);
                case 47: verifEnable = I(p[0]); verifFreq = I(p[1]); verifNoise1 = I(p[2]); verifNoise2 = I(p[3]); Changed(s, 15); return "0";
                case 48:
                    {
                        int[] lv = { Level(Music(t)), in2En != 0 ? Level(Music(t) - 2) : 0,
                            outType != 0 && output[0][2] == 0 ? 255 : Level(Music(t) - Attenuation(t, 0)), outType != 0 && output[1][2] == 0 ? 255 : Level(Music(t) - 2 - Attenuation(t, 1)),
                            Level(MicLevel(0)), Level(MicLevel(1)) };
                        string r = Join(lv[0], lv[1], lv[2], lv[3], lv[4], lv[5], now.Hour, now.Minute, now.Second, calibrated, linkType <= 2 ? 1 : 0, preset, limiterOn, in2En, mic2En, inType, outType, 0);
                        return Fw >= 150 ? r + "," + schEnable : r;
                    }
                case 50: return schEnable.ToString(EN);
                case 51: schEnable = I(p[0]); Changed(s, 11); return "0";
                case 52: return string.Join(",", deviceData);
                case 53: deviceData = p.Take(8).ToArray(); Changed(s, 18); return "0";
                case 54: return Join(now.Day, now.Month, now.Year % 100, now.Hour, now.Minute, now.Second, sync, summer, zone);
                case 55:
                    {
                        var set = new DateTime(2000 + I(p[2]), I(p[1]), I(p[0]), I(p[3]), I(p[4]), I(p[5]));
                        clockOffset = set - DateTime.Now;
                        sync = I(p[6]); summer = I(p[7]); zone = p[8]; Changed(s, 19);
                        return "0";
                    }
                case 56:
                    if (p.Length < 3 || p[0] != password || p[1] != p[2]) return "0";
                    password = p[1]; Changed(s, 20); return "1";
                case 62: return Join(now.Hour, now.Minute, now.Second);
                case 63:
                    {
                        int ch = I(p[0]);
                        var b = Enumerable.Range(0, 21).Select(i => Level(MicLevel(ch) + Band(i + 4, ch, t)));
                        return string.Join(",", b) + "," + Join(F(MicLevel(ch)), F(MicLevel(ch) - 1), F(Attenuation(t, ch)), now.Hour, now.Minute, now.Second);
                    }
                case 64: return preset.ToString(EN);
                case 65: preset = I(p[0]); Changed(s, 21); return "0";
                case 66: Changed(s, 23); close = true; return "0";
                case 67:
                    if (p[0] == "1") { Reset(); }
                    if (p.Length > 1 && p[1] == "1") { sono.Clear(); sessions.Clear(); access.Clear(); lastSample = Now; }
                    eraseStart = DateTime.Now; Changed(s, 22);
                    return "0";
                case 68: close = true; return "0";
                case 69: pinkEnable[0] = I(p[0]); pinkEnable[1] = I(p[1]); return "0";
                case 70: pinkEnable[0] = I(p[0]); pinkEnable[1] = I(p[1]); pinkOffset[0] = I(p[2]); pinkOffset[1] = I(p[3]); return "0";
                case 71: return CalibrationStatus().ToString(EN);
                case 72: return "0";
                case 73: return LimitationStatus().ToString(EN);
                case 74: return Config();
                case 75: SetConfig(p); return "0";
                case 76: return Join(1, SonoIni, SonoIni + sono.Count * SonoSize);
                case 77: return p[0] == "1" ? "1,0," + Page(sono, SonoIni, SonoSize, 8, 31, I(p[1])) : "0,0";
                case 78: return Join(2, SesIni, SesIni + sessions.Count * SesSize);
                case 79: return p[0] == "2" ? "2,0," + Page(sessions, SesIni, SesSize, 4, 90, I(p[1])) : "0,0";
                case 80: return Join(3, AccIni, AccIni + Math.Min(access.Count, 63) * AccSize);
                case 81: return p[0] == "3" ? "3,0," + Page(access.Select(AccessRecord).ToList(), AccIni, AccSize, 4, 10, I(p[1])) : "0,0";
                case 82: close = true; return "0";
                case 83: return "0";
                case 84: SaveSchedule(p, false); Changed(s, 12); return "1";
                case 85: return "0";
                case 86: return eraseStart == DateTime.MinValue ? "0" : Math.Min(100, (int)((DateTime.Now - eraseStart).TotalSeconds * 25)).ToString(EN);
                case 87:
                    serial = p[0]; mic[0][2] = p[1]; mic[1][2] = p[2];
                    if (p.Length > 4) { linkHost = p[3]; linkPort = I(p[4]); }
                    return "0";
                case 88: return reservedDate.ToString(EN);
                case 89: reservedDate = I(p[0]); return "0";
                case 90:
                    {
                        int from = I(p[0]), count = Math.Min(256, I(p[1]));
                        return string.Join(" ", Enumerable.Range(from, count).Select(a => ((a * 37 + 11) & 0xFF).ToString("X2")));
                    }
                case 91: return Join(wifiSsid, wifiPass);
                case 92: wifiSsid = p[0]; wifiPass = p.Length > 1 ? p[1] : ""; Changed(s, 10); return "0";
                case 93:
                    {
                        var aps = new List<string> { Join("SPX-LAB", 3, -48, "02:11:22:33:44:55"), Join("VENUE-GUEST", 0, -71, "02:11:22:33:44:66") };
                        while (aps.Count < 10) aps.Add(",0,0,");
                        return string.Join(",", aps);
                    }
                case 94:
                    {
                        bool con = linkType == 1 && wifiSsid != "";
                        return Join(linkType == 1 ? 1 : 0, con ? 1 : 0, 0, con ? "192.168.4.20" : "0.0.0.0", wifiSsid, con ? "02:11:22:33:44:55" : "", con ? 6 : 0, con ? -48 : 0, 0, con ? 1 : 0);
                    }
                case 95: return "0";
                case 100: return Join(maxRoom[0], maxRoom[1]);
                case 101: maxRoom[0] = I(p[0]); maxRoom[1] = I(p[1]); Changed(s, 6); return "0";
                case 106: return Join(lvlDownTime, lvlDownValue);
                case 107: lvlDownTime = p[0]; lvlDownValue = p[1]; Changed(s, 12); return "0";
                case 109: return Join(showLevel, intensity);
                case 110: showLevel = I(p[0]); intensity = I(p[1]); return "0";
                case 111:
                    return Join("02:1A:2B:3C:4D:5E", ipAssign == 0 ? "192.168.1.77" : net[0], ipAssign == 0 ? "255.255.255.0" : net[1], ipAssign == 0 ? "192.168.1.1" : net[2],
                        ipAssign == 0 ? "192.168.1.1" : net[3], ipAssign == 0 ? "0.0.0.0" : net[4], ipAssign, net[0], net[1], net[2], net[3], net[4]);
                case 112: ipAssign = I(p[0]); net = p.Skip(1).Take(5).ToArray(); return "0";
                case 113: return "0";
                case 114: return Join(micCovEnable, micCovLevel);
                case 115: micCovEnable = I(p[0]); micCovLevel = I(p[1]); return "0";
                case 116: return string.Join(",", week.Select(w => string.Join(",", w))) + "," + Join(lvlDownTime, lvlDownValue);
                case 117:
                    for (int d = 0; d < 7; d++) week[d] = p.Skip(d * 11).Take(11).ToArray();
                    if (p.Length >= 79) { lvlDownTime = p[77]; lvlDownValue = p[78]; }
                    Changed(s, 12); return "0";
                case 119: SaveSchedule(p, true); Changed(s, 12); return "1";
                case 120: return Join(4, ErrIni, ErrIni + errors.Count * ErrSize);
                case 121: return p[0] == "4" ? "4,0," + Page(errors, ErrIni, ErrSize, 32, 4, I(p[1])) : "0,0";
                case 122: return Join(backEnable, backLevel, backTime);
                case 123: backEnable = I(p[0]); backLevel = I(p[1]); backTime = I(p[2]); Changed(s, 6); return "0";
                case 124: return smartOffset.ToString(EN);
                case 125: smartOffset = I(p[0]); Changed(s, 6); return "0";
                case 126: return mic1Mute.ToString(EN);
                case 127: mic1Mute = I(p[0]); return "0";
                default: return "0";
            }
        }

        int Fw { get { return int.Parse(opt.Firmware.Replace(".", ""), EN); } }
        static int Level(double db) { return (int)Math.Max(0, Math.Min(120, Math.Round(db))); }

        void Reset()
        {
            inType = outType = monoOut = preset = calMode = calOption = calibrated = limMode = preatt = limiterOn = schEnable = 0;
            in2En = mic2En = 1;
            for (int r = 0; r < 2; r++)
            {
                Array.Clear(geq[r], 0, 31); Array.Clear(adj[r], 0, 31); Array.Clear(calMic[r], 0, 31);
                Array.Clear(transSp[r], 0, 31); Array.Clear(limRoom[r], 0, 31);
                gcal[r] = pink[r] = geqEnable[r] = 0; maxRoom[r] = 95;
            }
            Defaults();
        }

        /// <summary>0 while running, 1 when done, 2 when the room is too noisy.</summary>
        int CalibrationStatus()
        {
            if (calStart == DateTime.MinValue) return 1;
            if (Ambient(T) > 70) { calStart = DateTime.MinValue; return 2; }
            if (++calPolls < 4) return 0;
            calStart = DateTime.MinValue;
            calibrated = 1;
            for (int m = 0; m < 2; m++)
            {
                if (m == 1 && calOption == 1) continue;
                gcal[m] = 80 + pink[m] / 2 - 2 * m;
                for (int i = 4; i <= 24; i++) calMic[m][i] = gcal[m] - 6 + (int)Math.Round(4 * Math.Sin(i * 0.8 + m));
            }
            return 1;
        }

        /// <summary>0 while running, 1 when done.</summary>
        int LimitationStatus()
        {
            if (limStart == DateTime.MinValue) return 1;
            if (++limPolls < 3) return 0;
            limStart = DateTime.MinValue;
            limiterOn = 1;
            for (int r = 0; r < 2; r++)
            {
                transRoom[r] = maxRoom[r] + isolLevel[r];
                for (int i = 4; i <= 24; i++)
                {
                    limRoom[r][i] = maxRoom[r] - Math.Abs(i - 12) / 2;
                    transSp[r][i] = limRoom[r][i] + isolRoom[r][i];
                }
            }
            return 1;
        }

        void SaveSchedule(string[] p, bool ext)
        {
            int k = 0;
            schEnable = I(p[k++]);
            for (int d = 0; d < 7; d++)
            {
                if (ext) { week[d] = p.Skip(k).Take(11).ToArray(); k += 11; }
                else
                {
                    string[] w = week[d];
                    w[0] = p[k]; w[1] = p[k + 1]; w[2] = p[k + 2]; w[7] = p[k + 3]; w[8] = p[k + 4]; w[9] = p[k + 5]; w[10] = p[k + 6]; w[3] = p[k + 7];
                    k += 8;
                }
            }
            for (int i = 0; i < 20; i++) { periods[i] = p.Skip(k).Take(8).ToArray(); k += 8; }
            for (int i = 0; i < 30; i++) { spdays[i] = p.Skip(k).Take(6).ToArray(); k += 6; }
            if (ext && p.Length >= k + 2) { lvlDownTime = p[k]; lvlDownValue = p[k + 1]; }
        }

        /// <summary>The 418 fields of CONFIG, in the order of the client's parser.</summary>
        string Config()
        {
            var v = new List<object> { 11, opt.Name, serial, Fw, int.Parse(opt.Hardware.Replace(".", ""), EN), inType, input[0][1], input[1][1], outType, output[0][1], output[1][1] };
            for (int r = 0; r < 2; r++) { v.Add(geqEnable[r]); v.AddRange(geq[r].Cast<object>()); }
            v.Add(calMode); v.Add(calOption);
            for (int m = 0; m < 2; m++) { v.Add(pink[m]); v.Add(gcal[m]); v.AddRange(calMic[m].Cast<object>()); }
            v.Add(calibrated); v.Add(maxRoom[0]); v.Add(maxRoom[1]); v.Add(limMode);
            for (int r = 0; r < 2; r++)
            {
                v.Add(transRoom[r]); v.AddRange(transSp[r].Cast<object>());
                v.Add(isolLevel[r]); v.AddRange(isolRoom[r].Cast<object>());
                v.AddRange(limRoom[r].Cast<object>());
            }
            v.Add(preatt); v.Add(tSample); v.Add(weigh); v.Add(record);
            for (int m = 0; m < 2; m++)
            {
                v.Add(mic[m][0]); v.Add(mic[m][1]); v.Add(mic[m][2]); v.Add(I(mic[m][3]));
                v.Add(adjEnable[m]); v.AddRange(adj[m].Cast<object>());
            }
            v.Add(sesStart); v.Add(sesEnd); v.Add(verifEnable); v.Add(verifFreq); v.Add(preset);
            return Join(v.ToArray());
        }

        void SetConfig(string[] p)
        {
            if (p.Length < 418) return;
            int k = 5;
            Func<int> n = () => I(p[k++]);
            Action<int[]> arr = a => { for (int i = 0; i < 31; i++) a[i] = n(); };
            inType = n(); input[0][1] = n(); input[1][1] = n(); outType = n(); output[0][1] = n(); output[1][1] = n();
            for (int r = 0; r < 2; r++) { geqEnable[r] = n(); arr(geq[r]); }
            calMode = n(); calOption = n();
            for (int m = 0; m < 2; m++) { pink[m] = n(); gcal[m] = n(); arr(calMic[m]); }
            calibrated = n(); maxRoom[0] = n(); maxRoom[1] = n(); limMode = n();
            for (int r = 0; r < 2; r++) { transRoom[r] = n(); arr(transSp[r]); isolLevel[r] = n(); arr(isolRoom[r]); arr(limRoom[r]); }
            preatt = n(); tSample = n(); weigh = n(); record = n();
            for (int m = 0; m < 2; m++)
            {
                mic[m] = new[] { p[k], p[k + 1], p[k + 2], p[k + 3] }; k += 4;
                adjEnable[m] = n(); arr(adj[m]);
            }
            sesStart = n(); sesEnd = n(); verifEnable = n(); verifFreq = n(); preset = n();
        }
    }
}
