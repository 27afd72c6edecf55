// Stands in for the instrument itself (a device, not rebuilt). This file: how a message is split
// into commands, the stored settings, the IEEE 488.2 common commands with their registers and
// the SYSTem:ERRor queue.
//
// Choices: a query for which nothing is stored answers "0" (so read-only measurement queries
// run); *OPT? answers Options (empty line by default); a command the instrument cannot take
// (header not SCPI-shaped, rejected header, broken block) queues an error and, for a query,
// answers nothing, as an instrument would. Headers are keys as written (upper-cased, without a
// leading ':'): no long/short-form expansion, except in the SYSTem:ERRor queries.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace InstrumentStandIn
{
    public sealed partial class ScpiInstrument
    {
        private sealed class Value
        {
            public string Text;
            public byte[] Block;   // set when the value was given as a binary block
        }

        private static readonly Encoding Latin1 = Encoding.Latin1;   // bytes <-> chars one to one
        private const int ErrorQueueSize = 100;

        // All guarded by _gate.
        private readonly Dictionary<string, Value> _settings = new Dictionary<string, Value>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Value> _presets = new Dictionary<string, Value>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<string> _rejected = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        private readonly List<string> _received = new List<string>();
        private readonly List<(int Code, string Text)> _errors = new List<(int Code, string Text)>();    // Text: "<code>,\"<message>\""
        private int _esr, _ese, _sre;

        /// <summary>Runs one message; returns the answer bytes (with '\n') or null when none.</summary>
        private byte[] Execute(byte[] message)
        {
            var answers = new List<byte[]>();
            lock (_gate)
            {
                List<string> commands = Split(Latin1.GetString(message));
                for (int i = 0; i < commands.Count; i++)
                {
                    if (commands[i].Trim().Length == 0)
                    {
                        // An empty line or a trailing ';' is nothing; ";;" is an empty header.
                        if (i < commands.Count - 1)
                            AddError(-113, "Undefined header");
                        continue;
                    }
                    byte[] answer = Command(commands[i]);
                    if (answer != null)
                        answers.Add(answer);
                }
            }
            if (answers.Count == 0)
                return null;
            var output = new List<byte>();
            for (int i = 0; i < answers.Count; i++)
            {
                if (i > 0)
                    output.Add((byte)';');
                output.AddRange(answers[i]);
            }
            output.Add((byte)'\n');
            return output.ToArray();
        }

        private byte[] Command(string command)
        {
            string t = command.TrimStart();
            int sp = IndexOfSpace(t);
            string header = sp < 0 ? t.TrimEnd() : t.Substring(0, sp);
            string args = sp < 0 ? "" : t.Substring(sp + 1);
            string argText = args.Trim();
            _received.Add(t.TrimEnd());

            bool query = header.EndsWith("?", StringComparison.Ordinal);
            string key = Key(header);
            if (!IsHeader(key) || _rejected.Contains(key))
            {
                AddError(-113, "Undefined header");
                return null;
            }

            int hash = FindBlock(args, out int dataStart, out int dataEnd);
            if (hash == -2)
            {
                AddError(-161, "Invalid block data");
                return null;
            }

            if (key[0] == '*' && Common(key + (query ? "?" : ""), argText, out byte[] common))
                return common;
            if (query && SystemError(ShortForm(key), out byte[] error))
                return error;

            if (query)
                return Lookup(key, argText);
            if (argText.Length == 0)
                return null;   // an event: accepted, recorded in Received
            var value = new Value { Text = argText };
            _settings[key] = value;
            if (hash >= 0)
            {
                value.Block = Latin1.GetBytes(args.Substring(dataStart, dataEnd - dataStart));
                // "MMEM:DATA 'a.bin',#15hello" also answers "MMEM:DATA? 'a.bin'".
                string before = args.Substring(0, hash).Trim().TrimEnd(',').Trim();
                if (before.Length > 0)
                    _settings[QueryKey(key, before)] = value;
            }
            return null;
        }

        private byte[] Lookup(string key, string argText)
        {
            Value v;
            if (argText.Length > 0)
            {
                string full = QueryKey(key, argText);
                if (_settings.TryGetValue(full, out v) || _presets.TryGetValue(full, out v))
                    return Encode(v);
            }
            if (_settings.TryGetValue(key, out v) || _presets.TryGetValue(key, out v))
                return Encode(v);
            return Ascii("0");
        }

        private static byte[] Encode(Value v)
        {
            if (v.Block == null)
                return Latin1.GetBytes(v.Text);
            string length = v.Block.Length.ToString(CultureInfo.InvariantCulture);
            return Ascii("#" + length.Length + length).Concat(v.Block).ToArray();
        }

        // ---- IEEE 488.2 common commands ----

        private bool Common(string name, string args, out byte[] answer)
        {
            answer = null;
            switch (name)
            {
                case "*IDN?": answer = Ascii(Idn); return true;
                case "*OPT?": answer = Ascii(Options ?? ""); return true;
                case "*RST": _settings.Clear(); return true;
                case "*CLS": ClearErrors(); _esr = 0; return true;
                case "*ESE": SetRegister(args, ref _ese); return true;
                case "*ESE?": answer = Number(_ese); return true;
                case "*SRE": SetRegister(args, ref _sre); return true;
                case "*SRE?": answer = Number(_sre); return true;
                case "*ESR?": answer = Number(_esr); _esr = 0; return true;
                case "*STB?": answer = Number(StatusByte()); return true;
                case "*OPC": _esr |= 1; return true;
                case "*OPC?": answer = Ascii("1"); return true;
                case "*WAI": return true;
                case "*TST?": answer = Ascii("0"); return true;
                default: return false;   // others (*TRG, *SAV n, *CAL? ...) are kept like any header
            }
        }

        private void SetRegister(string args, ref int register)
        {
            if (args.Length == 0)
                AddError(-109, "Missing parameter");
            else if (!double.TryParse(args, NumberStyles.Float, CultureInfo.InvariantCulture, out double d))
                AddError(-104, "Data type error");
            else if (d < 0 || d > 255)
                AddError(-222, "Data out of range");
            else
                register = (int)Math.Round(d);
        }

        /// <summary>Bit 2: error queue not empty; bit 5: ESR &amp; ESE; bit 6: summary per SRE.</summary>
        private int StatusByte()
        {
            int stb = 0;
            if (_errors.Count > 0)
                stb |= 4;
            if ((_esr & _ese) != 0)
                stb |= 32;
            if ((stb & _sre & ~64) != 0)
                stb |= 64;
            return stb;
        }

        // ---- error queue ----

        private void AddError(int code, string message)
        {
            string text = code.ToString(CultureInfo.InvariantCulture) + ",\"" + message + "\"";
            if (_errors.Count >= ErrorQueueSize)
                _errors[_errors.Count - 1] = (-350, "-350,\"Queue overflow\"");
            else
                _errors.Add((code, text));
            if (code <= -100 && code > -200) _esr |= 32;        // command error
            else if (code <= -200 && code > -300) _esr |= 16;   // execution error
            else if (code <= -400 && code > -500) _esr |= 4;    // query error
            else _esr |= 8;                                     // device-specific error
        }

        private void ClearErrors()
        {
            _errors.Clear();
        }

        /// <summary>SYST:ERR[:NEXT]?, SYST:ERR:ALL?, SYST:ERR:COUN?, SYST:ERR:CODE[:NEXT]?, SYST:ERR:CODE:ALL?</summary>
        private bool SystemError(string shortKey, out byte[] answer)
        {
            answer = null;
            bool any = _errors.Count > 0;
            switch (shortKey)
            {
                case "SYST:ERR":
                case "SYST:ERR:NEXT":
                    answer = Ascii(any ? _errors[0].Text : "0,\"No error\"");
                    if (any) _errors.RemoveAt(0);
                    return true;
                case "SYST:ERR:ALL":
                    answer = Ascii(any ? string.Join(",", _errors.Select(e => e.Text)) : "0,\"No error\"");
                    ClearErrors();
                    return true;
                case "SYST:ERR:COUN":
                    answer = Number(_errors.Count);
                    return true;
                case "SYST:ERR:CODE":
                case "SYST:ERR:CODE:NEXT":
                    answer = Number(any ? _errors[0].Code : 0);
                    if (any) _errors.RemoveAt(0);
                    return true;
                case "SYST:ERR:CODE:ALL":
                    answer = Ascii(any ? string.Join(",", _errors.Select(e => e.Code)) : "0");
                    ClearErrors();
                    return true;
                default:
                    return false;
            }
        }

        // ---- parsing helpers ----

        /// <summary>Splits a message at ';' outside quotes and binary blocks.</summary>
        private static List<string> Split(string message)
        {
            var commands = new List<string>();
            int start = 0;
            char quote = '\0';
            for (int i = 0; i < message.Length; i++)
            {
                char c = message[i];
                if (quote != '\0')
                {
                    if (c == quote)
                        quote = '\0';
                }
                else if (c == '\'' || c == '"')
                    quote = c;
                else if (c == '#' && BlockAt(message, i, out _, out int end) == 1)
                    i = end - 1;
                else if (c == ';')
                {
                    commands.Add(message.Substring(start, i - start));
                    start = i + 1;
                }
            }
            commands.Add(message.Substring(start));
            return commands;
        }

        /// <summary>The index of the first block outside quotes, -1 if none, -2 if broken.</summary>
        private static int FindBlock(string s, out int dataStart, out int dataEnd)
        {
            dataStart = dataEnd = 0;
            char quote = '\0';
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (quote != '\0')
                {
                    if (c == quote)
                        quote = '\0';
                }
                else if (c == '\'' || c == '"')
                    quote = c;
                else if (c == '#')
                {
                    int r = BlockAt(s, i, out dataStart, out dataEnd);
                    if (r != 0)
                        return r == 1 ? i : -2;
                }
            }
            return -1;
        }

        /// <summary>
        /// At s[i] == '#': 1 for a block "#<n><len><data>" (or "#0<data to the end>"), giving its
        /// data span; 0 when not a block ("#H1F" etc.); -1 when the block is broken.
        /// </summary>
        private static int BlockAt(string s, int i, out int dataStart, out int dataEnd)
        {
            dataStart = dataEnd = 0;
            if (i + 1 >= s.Length || s[i + 1] < '0' || s[i + 1] > '9')
                return 0;
            int n = s[i + 1] - '0';
            if (n == 0)
            {
                dataStart = i + 2;
                dataEnd = s.Length;
                return 1;
            }
            if (i + 2 + n > s.Length)
                return -1;
            if (!long.TryParse(s.AsSpan(i + 2, n), NumberStyles.None, CultureInfo.InvariantCulture, out long len))
                return -1;
            if (i + 2 + n + len > s.Length)
                return -1;
            dataStart = i + 2 + n;
            dataEnd = dataStart + (int)len;
            return 1;
        }

        /// <summary>The key of a header: trimmed, upper case, without a leading ':' and a trailing '?'.</summary>
        private static string Key(string header)
        {
            string h = (header ?? "").Trim();
            if (h.StartsWith(":", StringComparison.Ordinal))
                h = h.Substring(1);
            if (h.EndsWith("?", StringComparison.Ordinal))
                h = h.Substring(0, h.Length - 1);
            return h.ToUpperInvariant();
        }

        private static string QueryKey(string key, string args)
        {
            return key + "? " + args.Trim();
        }

        /// <summary>SCPI-shaped: "*NAME", or nodes "A1:B_2:C" each starting with a letter.</summary>
        private static bool IsHeader(string key)
        {
            if (key.Length == 0)
                return false;
            if (key[0] == '*')
                return key.Length > 1 && key.Skip(1).All(c => c >= 'A' && c <= 'Z');
            foreach (string node in key.Split(':'))
            {
                if (node.Length == 0 || node[0] < 'A' || node[0] > 'Z')
                    return false;
                if (!node.All(c => (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '_'))
                    return false;
            }
            return true;
        }

        /// <summary>Long forms to short ones, for the SYSTem:ERRor queries only.</summary>
        private static string ShortForm(string key)
        {
            return string.Join(":", key.Split(':').Select(n =>
                n == "SYSTEM" ? "SYST" : n == "ERROR" ? "ERR" : n == "COUNT" ? "COUN" : n));
        }

        private static int IndexOfSpace(string s)
        {
            for (int i = 0; i < s.Length; i++)
                if (char.IsWhiteSpace(s[i]))
                    return i;
            return -1;
        }

        private static byte[] Ascii(string text)
        {
            return Latin1.GetBytes(text);
        }

        private static byte[] Number(int value)
        {
            return Ascii(value.ToString(CultureInfo.InvariantCulture));
        }
    }
}
