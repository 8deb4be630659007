/*
 * Keeps the interface text for every supported language and returns the string for the current
 * one. When the type initialises, it builds one key-to-text dictionary per entry in Languages from
 * the Build* methods. After that, only the current code changes. Codes from the saved config, from
 * Set and from the system UI culture all pass through IndexOf and Normalize, so _current is always
 * one of the exact codes in Languages, and unrecognised input becomes English. T looks a key up in
 * the current table, then in English, then returns the key itself. Set raises Changed so open
 * windows can re-read their text, while IsRtl, ApplyDirection and the distance properties derive
 * layout direction and units from the same current code.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EyeCare;

// 界面多语言：通过 Lang.Current 取当前语言的字符串，T() 取本地化文本
internal static class Lang {
    /// <summary>
    /// Languages and Build's switch both use these three constants, so changing a value here keeps
    /// those two places in step; the other language codes are literals written separately in
    /// Languages and in Build and must be edited in both.
    /// </summary>
    public const string Zh = "zh";
    /// <summary>
    /// Because this code contains a hyphen, IndexOf's generic path would cut "zh-TW" down to "zh";
    /// it is reached only through the traditional-Chinese branch, which matches the "tw" in it.
    /// </summary>
    public const string ZhTw = "zh-TW";
    /// <summary>
    /// English is the fallback everywhere: the initial value of _current, Normalize's result for
    /// unknown input, and T's second lookup table.
    /// </summary>
    public const string En = "en";

    // 语言种类清单：顺序固定，下拉列表、字典的初始化都按这个顺序来
    public static readonly LangOption[] Languages = new LangOption[]
    {
        new LangOption(Zh, "中文"),
        new LangOption(ZhTw, "繁體中文"),
        new LangOption(En, "English"),
        new LangOption("es", "Español"),
        new LangOption("fr", "Français"),
        new LangOption("de", "Deutsch"),
        new LangOption("it", "Italiano"),
        new LangOption("pt", "Português"),
        new LangOption("ru", "Русский"),
        new LangOption("ja", "日本語"),
        new LangOption("ko", "한국어"),
        new LangOption("nl", "Nederlands"),
        new LangOption("sv", "Svenska"),
        new LangOption("pl", "Polski"),
        new LangOption("th", "ไทย"),
        new LangOption("tr", "Türkçe"),
        new LangOption("vi", "Tiếng Việt"),
        new LangOption("id", "Bahasa Indonesia"),
        // 阿拉伯语是从右往左书写的，所以这里设置为真
        new LangOption("ar", "العربية", true),
    };

    // 用于拆语言代码中的区域部分的分隔符
    private static readonly char[] Sep = new char[] { '-', '_' };

    // 当前语言的代码，默认用英文
    private static string _current = En;

    // 启动时把所有语言的字典一次建好
    private static readonly Dictionary<string, Dictionary<string, string>> Tables = BuildAll();

    // 语言切换时触发：让托盘菜单、设置窗口、浮层文字全部刷新
    public static event Action? Changed;

    // 当前语言代码
    public static string Current => _current;

    // 是否简体中文
    public static bool IsZh => _current == Zh;

    // 当前语言是否从右往左书写（阿拉伯语等）
    public static bool IsRtl
    {
        get
        {
            // _current only ever holds a code taken from Languages, so Option finds it; the null
            // test covers IndexOf's -1 result. Only the "ar" entry passes true as the third
            // constructor argument, so Set("ar-EG") stores "ar" and this returns true, while every
            // other language gives false.
            var o = Option(_current);
            return o != null && o.Rtl;
        }
    }

    // 英文界面下按系统区域决定用英制还是公制来表示远眺距离
    // 美国、利比里亚和缅甸用英制，其余地区用公制；取不到区域时按英制处理
    public static bool UseImperialDistance
    {
        get
        {
            // Languages other than English keep metric here even in an imperial region, so for
            // example Spanish under region "US" still gets "6 m" from DistancePhrase.
            if (_current != En)
            {
                return false;
            }
            try
            {
                // CurrentRegion follows the user's regional settings rather than the UI language.
                // For example, English with region "GB" gives false (metric) and English with
                // region "US" gives true (imperial).
                return IsImperialRegion(System.Globalization.RegionInfo.CurrentRegion.TwoLetterISORegionName);
            }
            catch
            {
                // Any exception while reading the region is treated as imperial, so English users
                // see "20 ft" when the region can't be read.
                return true;
            }
        }
    }

    /// <summary>
    /// Compares the text exactly and case-sensitively against three upper-case codes, so "US" gives
    /// true and "us" or "GB" give false.
    /// </summary>
    internal static bool IsImperialRegion(string region)
    {
        return region == "US" || region == "LR" || region == "MM";
    }

    // 浮层里提示远眺的距离文字
    public static string DistancePhrase
    {
        // Reads UseImperialDistance on every call instead of caching, so after a language switch
        // the next read already reflects the new language; the two results are fixed strings, not
        // entries from a translation table.
        get { return UseImperialDistance ? "20 ft" : "6 m"; }
    }

    // 启动时按配置里保存的代码生效：配置里没有或代码不认识时，退回英文
    public static void Init(string? saved)
    {
        // Unlike Set, this assigns the language without raising Changed. Init(null) and Init("xx")
        // leave English, and Init("zh-hk") stores "zh-TW".
        _current = Normalize(saved);
    }

    // 切换语言：只有真正换了语言才会通知界面刷新
    public static void Set(string? code)
    {
        // Normalizing first means different spellings of the current language count as no change.
        // With "en" current, Set("EN_us") normalizes to "en", matches, and returns without raising
        // the event.
        string next = Normalize(code);
        // Both sides are exact codes from Languages at this point, so an ordinal comparison is
        // enough.
        if (string.Equals(next, _current, StringComparison.Ordinal))
        {
            return;
        }

        // The field is updated before the event fires, so handlers that call T or read Current
        // already see the new language.
        _current = next;
        try
        {
            // With no subscribers the null-conditional call does nothing. An exception thrown by a
            // handler is swallowed here, and the new language stays in effect.
            Changed?.Invoke();
        }
        catch
        {
            // 界面刷新失败也不应该影响程序本身
        }
    }

    // 把各种写法的代码归一到这份表里某一种确切的代码；不认识的代码退回英文
    public static string Normalize(string? code)
    {
        // Returns the list's own spelling, not the caller's. Normalize("JA") gives "ja",
        // Normalize("pt-BR") gives "pt", and Normalize("") or Normalize("xx") gives "en".
        int i = IndexOf(code);
        if (i >= 0)
        {
            return Languages[i].Code;
        }

        return En;
    }

    // 是否是这份表支持的那种写法
    public static bool IsKnown(string? code)
    {
        // Accepts any spelling that IndexOf can map, not only exact codes: "de_AT" and "ZH-HANT"
        // are known, while null, "" and "xx" are not.
        return IndexOf(code) >= 0;
    }

    // 按系统界面语言自动检测；检测失败时用英文
    public static string Detect()
    {
        try
        {
            // Only reports the detected code and does not apply it. For example, a UI culture of
            // "zh-Hant-TW" gives "zh-TW", "fr-CA" gives "fr", and the invariant culture's empty
            // name gives "en" via IndexOf's empty check.
            return Normalize(System.Globalization.CultureInfo.CurrentUICulture.Name);
        }
        catch
        {
            // Any failure while reading the UI culture falls back to English instead of
            // propagating.
            return En;
        }
    }

    // 输入的语言代码匹配到语言清单里的序号。-1 表示不认识。
    // 把各种写法归一：
    //   - 大小写无关
    //   - 去掉尾部区域（如 "en-US" -> "en"、"zh_TW" -> "zh"）
    //   - 识别繁体：Windows 会报 "zh-Hant"，任何含 Hant/tw/hk/mo 的 zh 写法都归 zh-TW
    private static int IndexOf(string? code)
    {
        // Null and "" are rejected here. A whitespace-only string passes this test but trims to
        // "", matches no code, and still ends as -1.
        if (string.IsNullOrEmpty(code))
        {
            return -1;
        }

        // 先去掉首尾空白，另备一份小写形式用于判断
        string raw = code!.Trim();
        // ToLowerInvariant keeps the folding independent of the current culture, so under a
        // Turkish culture an upper-case "I" in a tag still lowers to a plain "i". The folded copy
        // is used only for the traditional-Chinese test, while the final match uses raw with a
        // case-insensitive comparison.
        string folded = raw.ToLowerInvariant();

        // 繁体中文识别别人会写成 "zh-Hant"/"zh-HK"这类变体，
        // 也有人会写成"zh-tw"。凡是 zh 开头且含这些词的，都归到繁体
        if (folded.StartsWith("zh-") || folded.StartsWith("zh_"))
        {
            // These are substring tests anywhere in the tag. So "zh-Hant", "zh_TW", "zh-HK" and
            // "zh-Hans-MO" all map to zh-TW, while "zh-CN", "zh-SG" and "zh-Hans" contain none of
            // the four and fall through to the prefix match, which gives "zh".
            if (folded.Contains("hant") || folded.Contains("tw") ||
                folded.Contains("hk") || folded.Contains("mo"))
            {
                // Looks the entry up by code rather than by a fixed position, so reordering
                // Languages does not break this branch; if the ZhTw entry were absent, the loop
                // would find nothing and the input would continue to the generic path.
                for (int i = 0; i < Languages.Length; i++)
                {
                    if (Languages[i].Code == ZhTw)
                    {
                        return i;
                    }
                }
            }
        }

        // 去掉 "-US" / "_US" 这样的区域后缀，只看主语言部分
        int sep = raw.IndexOfAny(Sep);
        // Only the part before the first separator is kept. "en-US" has its separator at position
        // 2 and becomes "en", and "sr-Latn-RS" becomes "sr". A separator at position 0, as in
        // "-en", is not stripped, so that input matches nothing.
        if (sep > 0)
        {
            raw = raw.Substring(0, sep);
        }

        // A linear scan in list order where the first match wins. OrdinalIgnoreCase lets "EN" or
        // "Ja" match the lower-case codes without building another string.
        for (int i = 0; i < Languages.Length; i++)
        {
            if (string.Equals(Languages[i].Code, raw, StringComparison.OrdinalIgnoreCase))
            {
                return i;
            }
        }

        // Reached for codes outside the list after stripping, for example "xx-YY" becomes "xx" and
        // finds nothing. Callers turn -1 into English (Normalize), false (IsKnown) or null
        // (Option).
        return -1;
    }

    /// <summary>
    /// Maps any spelling IndexOf accepts to its LangOption entry, or to null when the code is
    /// unknown; IsRtl uses it to read the Rtl flag.
    /// </summary>
    private static LangOption? Option(string? code)
    {
        int i = IndexOf(code);
        return i < 0 ? null : Languages[i];
    }

    // 按当前语言设置控件的书写方向（阿拉伯语等从右往左）
    public static void ApplyDirection(Control control)
    {
        // A null control is ignored instead of throwing, so callers can pass a control that may
        // not exist yet.
        if (control == null)
        {
            return;
        }
        // Sets only this control's property. In Windows Forms, child controls whose RightToLeft is
        // left at Inherit take the parent's value, so calling this on a container also affects
        // those children. Call it again after Set so the direction follows a language switch.
        control.RightToLeft = IsRtl ? RightToLeft.Yes : RightToLeft.No;
    }

    // 按当前语言取文本；当前语言没有这个键时，退回英文；英文也没有就返回键名本身（方便发现漏翻）
    public static string T(string key)
    {
        // The first lookup checks the current table. Tables holds every code in Languages and
        // _current is one of them, so the outer lookup succeeds; the inner one fails only when
        // this language lacks the key.
        if (Tables.TryGetValue(_current, out var table) && table.TryGetValue(key, out var value))
        {
            return value;
        }
        // The English table exists because En is in Languages, so the indexer here does not throw.
        // For example, a key missing from the Japanese table comes out in English.
        table = Tables[En];
        if (table.TryGetValue(key, out value))
        {
            return value;
        }
        // When even English lacks the key, the key itself is returned, so T("Menu.Foo") shows
        // "Menu.Foo" on screen. Keys are matched case-sensitively, so "menu.exit" does not find
        // "Menu.Exit".
        return key;
    }

    // 带一个占位符的文本（如“新版本 v{0}”）。
    public static string T(string key, object arg0)
    {
        // Formats with CurrentCulture, so numeric arguments use the culture's digit and separator
        // rules. For example, "About.Version" with "1.2.3" gives "Version 1.2.3" in English. If
        // the template references an index beyond {0} or has stray braces, string.Format throws
        // and the unformatted template is returned, braces included.
        try { return string.Format(System.Globalization.CultureInfo.CurrentCulture, T(key), arg0); }
        catch { return T(key); }
    }

    // 带两个占位符的文本（如“版本 {0} · {1}”）。
    public static string T(string key, object arg0, object arg1)
    {
        // Same pattern with two arguments. A template that uses only {0} ignores arg1, and a
        // template referencing {2} or above throws and falls back to the raw template.
        try { return string.Format(System.Globalization.CultureInfo.CurrentCulture, T(key), arg0, arg1); }
        catch { return T(key); }
    }

    // ----- 文本表 -----

    // 按语言清单的顺序把每种语言的字典都建出来
    private static Dictionary<string, Dictionary<string, string>> BuildAll()
    {
        // This runs from the Tables field initialiser during type initialisation. Languages is
        // declared above Tables and is therefore already set here; moving Tables above Languages
        // would make this loop see a null array. The outer dictionary ignores case, while each
        // inner table from New() does not.
        var all = new Dictionary<string, Dictionary<string, string>>(Languages.Length, StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < Languages.Length; i++)
        {
            string c = Languages[i].Code;
            // Indexer assignment rather than Add, so a code listed twice in Languages would
            // rebuild and overwrite its table instead of throwing during type initialisation.
            all[c] = Build(c);
        }
        return all;
    }

    // 按语言代码建出对应的字典；不认识的代码用英文
    private static Dictionary<string, string> Build(string code)
    {
        // The switch matches case-sensitively. That works because BuildAll passes the exact codes
        // from Languages, which are written in the same case as these labels.
        switch (code)
        {
            case Zh: return BuildZh();
            case ZhTw: return BuildZhTw();
            case En: return BuildEn();
            case "es": return BuildEs();
            case "fr": return BuildFr();
            case "de": return BuildDe();
            case "it": return BuildIt();
            case "pt": return BuildPt();
            case "ru": return BuildRu();
            case "ja": return BuildJa();
            case "ko": return BuildKo();
            case "nl": return BuildNl();
            case "sv": return BuildSv();
            case "pl": return BuildPl();
            case "th": return BuildTh();
            case "tr": return BuildTr();
            case "vi": return BuildVi();
            case "id": return BuildId();
            case "ar": return BuildAr();
            // A code added to Languages without its own case here gets a fresh English table, so
            // that language shows English text instead of failing.
            default: return BuildEn();
        }
    }

    private static Dictionary<string, string> New()
    {
        // Each call returns a separate dictionary. The Ordinal comparer makes keys case-sensitive,
        // and 64 is only an initial capacity hint, so a table may hold more entries.
        return new Dictionary<string, string>(64, StringComparer.Ordinal);
    }

    /// <summary>
    /// The reference table. T falls back to it for any key the current language lacks, so a new key
    /// added here appears in English everywhere until the other tables get their own text.
    /// </summary>
    private static Dictionary<string, string> BuildEn()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        // The leading space separates this suffix from whatever text it is appended to; the
        // Chinese tables use full-width parentheses with no space instead.
        d["Tray.Paused"] = " (paused)";
        d["Tray.Off"] = " (reminders off)";
        d["Menu.Enable"] = "Enable reminders";
        d["Menu.RestNow"] = "Take a break now";
        d["Menu.Pause30"] = "Pause for 30 minutes";
        d["Menu.Pause60"] = "Pause for 1 hour";
        d["Menu.Resume"] = "Resume reminders";
        // In Windows Forms menu text, "&" marks the next letter as the access key and is not
        // displayed; here S, A and x are underlined in Settings, About and Exit.
        d["Menu.Settings"] = "&Settings...";
        d["Menu.About"] = "&About...";
        d["Menu.Exit"] = "E&xit";
        // {0} is filled by the one-argument T overload; the literal "v" before it means the
        // argument is expected without its own "v" prefix.
        d["Balloon.Update"] = "New version v{0} downloaded. Updating now, the app will restart shortly.";

        // 设置窗口
        d["Settings.Title"] = "EyeCare Settings";
        d["Group.Remind"] = "Reminders (20-20-20 rule)";
        d["Remind.Enable"] = "Enable timed reminders";
        d["Remind.Interval"] = "Reminder interval:";
        d["Remind.Rest"] = "Break duration:";
        d["Unit.Minutes"] = "minutes";
        d["Unit.Seconds"] = "seconds";
        d["Remind.PauseFs"] = "Suspend reminders in full-screen apps (games, video)";

        d["Group.Gamma"] = "Color temperature (blue-light filter, off by default)";
        d["Gamma.Enable"] = "Enable color temperature adjustment";
        d["Gamma.Day"] = "Daytime";
        d["Gamma.Evening"] = "Evening";
        d["Gamma.Long"] = "Long screen time";

        d["Group.Startup"] = "Startup & language";
        d["Startup.Enable"] = "Start with Windows (current user)";
        d["Startup.OpenSettings"] = "Turn on startup in Windows settings";
        d["Settings.Language"] = "Interface language:";

        d["Btn.Save"] = "Save";
        d["Btn.Cancel"] = "Cancel";

        // 关于窗口
        d["About.Title"] = "About EyeCare";
        d["About.Desc"] = "EyeCare · simple by design";
        // Formatted through T(key, arg0); if the argument is missing or the call uses plain T, the
        // literal "{0}" appears in the text.
        d["About.Version"] = "Version {0}";
        d["About.CheckUpdate"] = "Check for updates";
        d["About.StorePage"] = "Check for updates in Microsoft Store";
        d["About.Feedback"] = "Suggestions & feedback";
        d["About.Support"] = "Support me";
        d["About.StudioLink"] = "Visit the BRIGHTLEAF WORKS website";
        d["Feedback.Subject"] = "Feedback and suggestions for EyeCare";
        d["About.Checking"] = "Checking for updates...";
        d["About.CheckFailed"] = "Could not check for updates, please try again later.";
        d["About.Latest"] = "You already have the latest version.";
        // Phrased as a question, and {0} takes the version number after a literal "v", as in
        // Balloon.Update and About.Downloading.
        d["About.NewFound"] = "New version v{0} found. Update now?";
        d["About.NewNotes"] = "Release notes: {0}";
        d["About.Skipped"] = "Update skipped.";
        d["About.Downloading"] = "Downloading update v{0}...";
        d["About.DownloadFailed"] = "Download failed.";
        d["About.DownloadFailedMsg"] = "Failed to download the update, please try again later.";
        d["About.Reason"] = "Reason: {0}";
        d["About.Ready"] = "Update ready, the app will restart to install it...";
        // {0} receives the address to write to when no mail client opens; the same slot appears in
        // every table's version of this key.
        d["About.MailFailed"] = "Could not open your mail client, please write to {0} instead.";
        d["About.Method2020"] = "The 20-20-20 eye care method, proposed by American optometrist Dr. Jeffrey Anshel in 1998, is recommended by the following organizations.";

        d["Update.Title"] = "Check for updates";
        d["Update.Unknown"] = "new";
        d["Btn.OK"] = "OK";
        // These Err texts start in lower case and have no final full stop, so they read as
        // sentence fragments rather than standalone messages.
        d["Err.EmptyUrl"] = "the update address is empty";
        d["Err.HttpStatus"] = "the server returned {0}";
        d["Err.Incomplete"] = "the downloaded file is incomplete";

        // 浮层
        d["Overlay.Text"] = "Resting your eyes\r\n\r\nLook at something about {1} away\r\n\r\n(click anywhere to skip)";
        // A short unit suffix, which other tables replace with their own abbreviations or full
        // words such as "Sek." or "giây".
        d["Overlay.Second"] = "s";
        d["Stats.Today"] = "Today: {0}";
        // Starts with a space and a middle dot, so it can be appended after other text as a
        // separate segment.
        d["Stats.TrayToday"] = " · {0} today";
        // {0} is a count; English reads it as "break N today", while some tables render it as an
        // ordinal, as in "ke-{0}" or "{0}. mola".
        d["Overlay.Done"] = "Done - break {0} today";
        return d;
    }

    /// <summary>
    /// Spanish text. Keys missing here resolve through T to the English table, then to the key
    /// name.
    /// </summary>
    private static Dictionary<string, string> BuildEs()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (en pausa)";
        d["Tray.Off"] = " (recordatorios desactivados)";
        d["Menu.Enable"] = "Activar recordatorios";
        d["Menu.RestNow"] = "Descansar ahora";
        d["Menu.Pause30"] = "Pausar 30 minutos";
        d["Menu.Pause60"] = "Pausar 1 hora";
        d["Menu.Resume"] = "Reanudar recordatorios";
        // Access keys C, A and S for Settings, About and Exit; each label's first letter carries
        // the "&".
        d["Menu.Settings"] = "&Configuración...";
        d["Menu.About"] = "&Acerca de...";
        d["Menu.Exit"] = "&Salir";
        d["Balloon.Update"] = "Se ha descargado la versión v{0}. Actualizando; la aplicación se reiniciará en breve.";

        // 设置窗口
        d["Settings.Title"] = "Configuración de EyeCare";
        d["Group.Remind"] = "Recordatorios (regla 20-20-20)";
        d["Remind.Enable"] = "Activar recordatorios periódicos";
        d["Remind.Interval"] = "Intervalo:";
        d["Remind.Rest"] = "Duración del descanso:";
        d["Unit.Minutes"] = "minutos";
        d["Unit.Seconds"] = "segundos";
        d["Remind.PauseFs"] = "Suspender recordatorios en aplicaciones a pantalla completa (juegos, vídeo)";

        d["Group.Gamma"] = "Temperatura de color (filtro de luz azul, desactivado por defecto)";
        d["Gamma.Enable"] = "Activar ajuste de temperatura de color";
        d["Gamma.Day"] = "Día";
        d["Gamma.Evening"] = "Noche";
        d["Gamma.Long"] = "Mucho tiempo en pantalla";

        d["Group.Startup"] = "Inicio e idioma";
        d["Startup.Enable"] = "Iniciar con Windows (usuario actual)";
        d["Startup.OpenSettings"] = "Activar el inicio automático en Configuración de Windows";
        d["Settings.Language"] = "Idioma de la interfaz:";

        d["Btn.Save"] = "Guardar";
        d["Btn.Cancel"] = "Cancelar";

        // 关于窗口
        d["About.Title"] = "Acerca de EyeCare";
        d["About.Desc"] = "EyeCare · simple por diseño";
        d["About.Version"] = "Versión {0}";
        d["About.CheckUpdate"] = "Buscar actualizaciones";
        d["About.StorePage"] = "Buscar actualizaciones en Microsoft Store";
        d["About.Feedback"] = "Sugerencias y comentarios";
        d["About.Support"] = "Apóyame";
        d["About.StudioLink"] = "Visitar el sitio web de BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "Sugerencias y comentarios sobre EyeCare";
        d["About.Checking"] = "Buscando actualizaciones...";
        d["About.CheckFailed"] = "No se pudo buscar actualizaciones. Inténtalo más tarde.";
        d["About.Latest"] = "Ya tienes la última versión.";
        // Opens with the inverted question mark that Spanish requires; {0} still follows a literal
        // "v" as in English.
        d["About.NewFound"] = "Nueva versión v{0} disponible. ¿Actualizar ahora?";
        d["About.NewNotes"] = "Notas de la versión: {0}";
        d["About.Skipped"] = "Actualización omitida.";
        d["About.Downloading"] = "Descargando la actualización v{0}...";
        d["About.DownloadFailed"] = "Error de descarga.";
        d["About.DownloadFailedMsg"] = "No se pudo descargar la actualización. Inténtalo más tarde.";
        d["About.Reason"] = "Motivo: {0}";
        d["About.Ready"] = "Actualización lista. La aplicación se reiniciará para instalarla...";
        d["About.MailFailed"] = "No se pudo abrir el cliente de correo. Escribe a {0}.";
        d["About.Method2020"] = "El método de cuidado visual 20-20-20, propuesto por el optometrista estadounidense Dr. Jeffrey Anshel en 1998, es recomendado por las siguientes organizaciones.";

        d["Update.Title"] = "Buscar actualizaciones";
        d["Update.Unknown"] = "nueva";
        d["Btn.OK"] = "Aceptar";
        d["Err.EmptyUrl"] = "la dirección de actualización está vacía";
        d["Err.HttpStatus"] = "el servidor devolvió {0}";
        d["Err.Incomplete"] = "el archivo descargado está incompleto";

        // 浮层
        d["Overlay.Text"] = "Descanso visual\r\n\r\nMira algo a 6 metros\r\n\r\n(clic para omitir)";
        d["Overlay.Second"] = "s";
        d["Stats.Today"] = "Hoy: {0}";
        d["Stats.TrayToday"] = " · {0} hoy";
        d["Overlay.Done"] = "Hecho - descanso {0} de hoy";
        return d;
    }

    /// <summary>
    /// French text. A space precedes ":" and "?" (as in "Intervalle :"), following French
    /// typography, so these labels should not be trimmed or reformatted.
    /// </summary>
    private static Dictionary<string, string> BuildFr()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (en pause)";
        d["Tray.Off"] = " (rappels désactivés)";
        d["Menu.Enable"] = "Activer les rappels";
        d["Menu.RestNow"] = "Faire une pause maintenant";
        d["Menu.Pause30"] = "Suspendre pendant 30 minutes";
        d["Menu.Pause60"] = "Suspendre pendant 1 heure";
        d["Menu.Resume"] = "Reprendre les rappels";
        d["Menu.Settings"] = "&Paramètres...";
        // Here the access key is the "p" of "propos" rather than the first letter, because the
        // label starts with "À".
        d["Menu.About"] = "À &propos...";
        d["Menu.Exit"] = "&Quitter";
        d["Balloon.Update"] = "La version v{0} a été téléchargée. Mise à jour en cours, l'application va redémarrer.";

        // 设置窗口
        d["Settings.Title"] = "Paramètres d'EyeCare";
        d["Group.Remind"] = "Rappels (règle 20-20-20)";
        d["Remind.Enable"] = "Activer les rappels réguliers";
        d["Remind.Interval"] = "Intervalle :";
        d["Remind.Rest"] = "Durée de la pause :";
        d["Unit.Minutes"] = "minutes";
        d["Unit.Seconds"] = "secondes";
        d["Remind.PauseFs"] = "Suspendre les rappels dans les applications plein écran (jeux, vidéo)";

        d["Group.Gamma"] = "Température de couleur (filtre de lumière bleue, désactivé par défaut)";
        d["Gamma.Enable"] = "Activer le réglage de la température de couleur";
        d["Gamma.Day"] = "Jour";
        d["Gamma.Evening"] = "Soir";
        d["Gamma.Long"] = "Longtemps devant l'écran";

        d["Group.Startup"] = "Démarrage et langue";
        d["Startup.Enable"] = "Lancer au démarrage de Windows (utilisateur actuel)";
        d["Startup.OpenSettings"] = "Activer le démarrage automatique dans les paramètres Windows";
        d["Settings.Language"] = "Langue de l'interface :";

        d["Btn.Save"] = "Enregistrer";
        d["Btn.Cancel"] = "Annuler";

        // 关于窗口
        d["About.Title"] = "À propos d'EyeCare";
        d["About.Desc"] = "EyeCare · l'essentiel, rien de plus";
        d["About.Version"] = "Version {0}";
        d["About.CheckUpdate"] = "Rechercher des mises à jour";
        d["About.StorePage"] = "Rechercher des mises à jour dans le Microsoft Store";
        d["About.Feedback"] = "Suggestions et commentaires";
        d["About.Support"] = "Soutenez-moi";
        d["About.StudioLink"] = "Visiter le site web de BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "Suggestions et commentaires sur EyeCare";
        d["About.Checking"] = "Recherche de mises à jour...";
        d["About.CheckFailed"] = "Impossible de vérifier les mises à jour. Réessayez plus tard.";
        d["About.Latest"] = "Vous avez déjà la dernière version.";
        // The space before "?" follows French typography like the colons; {0} again takes the bare
        // version number.
        d["About.NewFound"] = "Nouvelle version v{0} disponible. Mettre à jour ?";
        d["About.NewNotes"] = "Notes de version : {0}";
        d["About.Skipped"] = "Mise à jour ignorée.";
        d["About.Downloading"] = "Téléchargement de la mise à jour v{0}...";
        d["About.DownloadFailed"] = "Échec du téléchargement.";
        d["About.DownloadFailedMsg"] = "Impossible de télécharger la mise à jour. Réessayez plus tard.";
        d["About.Reason"] = "Raison : {0}";
        d["About.Ready"] = "Mise à jour prête, l'application va redémarrer pour l'installer...";
        d["About.MailFailed"] = "Impossible d'ouvrir votre logiciel de messagerie. Écrivez à {0}.";
        d["About.Method2020"] = "La méthode de soin oculaire 20-20-20, proposée par l'optométriste américain Dr Jeffrey Anshel en 1998, est recommandée par les organisations suivantes.";

        d["Update.Title"] = "Rechercher des mises à jour";
        d["Update.Unknown"] = "nouvelle";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "l'adresse de mise à jour est vide";
        d["Err.HttpStatus"] = "le serveur a renvoyé {0}";
        d["Err.Incomplete"] = "le fichier téléchargé est incomplet";

        // 浮层
        d["Overlay.Text"] = "Pause pour les yeux\r\n\r\nRegardez à 6 mètres\r\n\r\n(cliquez pour passer)";
        d["Overlay.Second"] = "s";
        d["Stats.Today"] = "Aujourd'hui : {0}";
        d["Stats.TrayToday"] = " · {0} aujourd'hui";
        d["Overlay.Done"] = "Terminé - pause {0} du jour";
        return d;
    }

    /// <summary>
    /// German text. Labels are longer than in English, so fixed-width controls that fit English may
    /// clip them.
    /// </summary>
    private static Dictionary<string, string> BuildDe()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (pausiert)";
        d["Tray.Off"] = " (Erinnerungen aus)";
        d["Menu.Enable"] = "Erinnerungen aktivieren";
        d["Menu.RestNow"] = "Jetzt Pause machen";
        d["Menu.Pause30"] = "30 Minuten pausieren";
        d["Menu.Pause60"] = "1 Stunde pausieren";
        d["Menu.Resume"] = "Erinnerungen fortsetzen";
        d["Menu.Settings"] = "&Einstellungen...";
        d["Menu.About"] = "&Info...";
        d["Menu.Exit"] = "&Beenden";
        d["Balloon.Update"] = "Version v{0} wurde heruntergeladen. Das Update läuft, die App startet gleich neu.";

        // 设置窗口
        d["Settings.Title"] = "EyeCare-Einstellungen";
        d["Group.Remind"] = "Erinnerungen (20-20-20-Regel)";
        d["Remind.Enable"] = "Regelmäßige Erinnerungen aktivieren";
        d["Remind.Interval"] = "Intervall:";
        d["Remind.Rest"] = "Pausendauer:";
        d["Unit.Minutes"] = "Minuten";
        d["Unit.Seconds"] = "Sekunden";
        d["Remind.PauseFs"] = "Erinnerungen bei Vollbildanwendungen aussetzen (Spiele, Videos)";

        d["Group.Gamma"] = "Farbtemperatur (Blaufilter, standardmäßig aus)";
        d["Gamma.Enable"] = "Farbtemperatur anpassen";
        d["Gamma.Day"] = "Tag";
        d["Gamma.Evening"] = "Abend";
        d["Gamma.Long"] = "Lange Bildschirmzeit";

        d["Group.Startup"] = "Start und Sprache";
        d["Startup.Enable"] = "Mit Windows starten (aktueller Benutzer)";
        d["Startup.OpenSettings"] = "Autostart in den Windows-Einstellungen aktivieren";
        d["Settings.Language"] = "Sprache der Oberfläche:";

        d["Btn.Save"] = "Speichern";
        d["Btn.Cancel"] = "Abbrechen";

        // 关于窗口
        d["About.Title"] = "Über EyeCare";
        d["About.Desc"] = "EyeCare · schlicht gemacht";
        d["About.Version"] = "Version {0}";
        d["About.CheckUpdate"] = "Nach Updates suchen";
        d["About.StorePage"] = "Im Microsoft Store nach Updates suchen";
        d["About.Feedback"] = "Anregungen & Feedback";
        d["About.Support"] = "Unterstütze mich";
        d["About.StudioLink"] = "Website von BRIGHTLEAF WORKS besuchen";
        d["Feedback.Subject"] = "Anregungen und Feedback zu EyeCare";
        d["About.Checking"] = "Suche nach Updates...";
        d["About.CheckFailed"] = "Update-Prüfung fehlgeschlagen. Bitte später erneut versuchen.";
        d["About.Latest"] = "Sie haben bereits die neueste Version.";
        d["About.NewFound"] = "Neue Version v{0} verfügbar. Jetzt aktualisieren?";
        d["About.NewNotes"] = "Versionshinweise: {0}";
        d["About.Skipped"] = "Update übersprungen.";
        d["About.Downloading"] = "Update v{0} wird heruntergeladen...";
        d["About.DownloadFailed"] = "Download fehlgeschlagen.";
        d["About.DownloadFailedMsg"] = "Das Update konnte nicht heruntergeladen werden. Bitte später erneut versuchen.";
        d["About.Reason"] = "Grund: {0}";
        d["About.Ready"] = "Update bereit, die App startet gleich neu...";
        d["About.MailFailed"] = "E-Mail-Programm konnte nicht geöffnet werden. Bitte schreiben Sie an {0}.";
        d["About.Method2020"] = "Die 20-20-20-Augenpflegemethode, vorgeschlagen vom amerikanischen Optometristen Dr. Jeffrey Anshel im Jahr 1998, wird von den folgenden Organisationen empfohlen.";

        d["Update.Title"] = "Nach Updates suchen";
        d["Update.Unknown"] = "neu";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "die Update-Adresse ist leer";
        d["Err.HttpStatus"] = "der Server hat {0} zurückgegeben";
        d["Err.Incomplete"] = "die heruntergeladene Datei ist unvollständig";

        // 浮层
        d["Overlay.Text"] = "Augenpause\r\n\r\nBlicken Sie 6 Meter weit\r\n\r\n(zum Überspringen klicken)";
        // Uses the abbreviation "Sek." with a full stop, longer than English "s", so text built
        // around it gets wider.
        d["Overlay.Second"] = "Sek.";
        d["Stats.Today"] = "Heute: {0}";
        d["Stats.TrayToday"] = " · {0} heute";
        // {0} is a count inside the German sentence, in the same slot as English.
        d["Overlay.Done"] = "Geschafft - Pause {0} heute";
        return d;
    }

    /// <summary>
    /// Italian text. Keys missing here resolve to English through T.
    /// </summary>
    private static Dictionary<string, string> BuildIt()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (in pausa)";
        d["Tray.Off"] = " (promemoria disattivati)";
        d["Menu.Enable"] = "Attiva i promemoria";
        d["Menu.RestNow"] = "Fai una pausa ora";
        d["Menu.Pause30"] = "Sospendi per 30 minuti";
        d["Menu.Pause60"] = "Sospendi per 1 ora";
        d["Menu.Resume"] = "Riprendi i promemoria";
        d["Menu.Settings"] = "&Impostazioni...";
        d["Menu.About"] = "&Informazioni su...";
        // Access key E for Esci.
        d["Menu.Exit"] = "&Esci";
        d["Balloon.Update"] = "La versione v{0} è stata scaricata. Aggiornamento in corso, l'app si riavvierà tra poco.";

        // 设置窗口
        d["Settings.Title"] = "Impostazioni di EyeCare";
        d["Group.Remind"] = "Promemoria (regola 20-20-20)";
        d["Remind.Enable"] = "Attiva i promemoria periodici";
        d["Remind.Interval"] = "Intervallo:";
        d["Remind.Rest"] = "Durata della pausa:";
        d["Unit.Minutes"] = "minuti";
        d["Unit.Seconds"] = "secondi";
        d["Remind.PauseFs"] = "Sospendi i promemoria nelle app a schermo intero (giochi, video)";

        d["Group.Gamma"] = "Temperatura colore (filtro luce blu, disattivato per impostazione predefinita)";
        d["Gamma.Enable"] = "Attiva la regolazione della temperatura colore";
        d["Gamma.Day"] = "Giorno";
        d["Gamma.Evening"] = "Sera";
        d["Gamma.Long"] = "Molte ore davanti allo schermo";

        d["Group.Startup"] = "Avvio e lingua";
        d["Startup.Enable"] = "Avvia con Windows (utente corrente)";
        d["Startup.OpenSettings"] = "Attiva l'avvio automatico nelle impostazioni di Windows";
        d["Settings.Language"] = "Lingua dell'interfaccia:";

        d["Btn.Save"] = "Salva";
        d["Btn.Cancel"] = "Annulla";

        // 关于窗口
        d["About.Title"] = "Informazioni su EyeCare";
        d["About.Desc"] = "EyeCare · essenziale per scelta";
        d["About.Version"] = "Versione {0}";
        d["About.CheckUpdate"] = "Verifica aggiornamenti";
        d["About.StorePage"] = "Verifica aggiornamenti nel Microsoft Store";
        d["About.Feedback"] = "Suggerimenti e feedback";
        d["About.Support"] = "Supportami";
        d["About.StudioLink"] = "Visita il sito web di BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "Suggerimenti e feedback su EyeCare";
        d["About.Checking"] = "Verifica degli aggiornamenti...";
        d["About.CheckFailed"] = "Impossibile verificare gli aggiornamenti. Riprova più tardi.";
        d["About.Latest"] = "Hai già l'ultima versione.";
        d["About.NewFound"] = "Nuova versione v{0} disponibile. Aggiornare ora?";
        d["About.NewNotes"] = "Note di rilascio: {0}";
        d["About.Skipped"] = "Aggiornamento saltato.";
        d["About.Downloading"] = "Download dell'aggiornamento v{0}...";
        d["About.DownloadFailed"] = "Download non riuscito.";
        d["About.DownloadFailedMsg"] = "Impossibile scaricare l'aggiornamento. Riprova più tardi.";
        d["About.Reason"] = "Motivo: {0}";
        d["About.Ready"] = "Aggiornamento pronto, l'app si riavvierà per installarlo...";
        d["About.MailFailed"] = "Impossibile aprire il client di posta. Scrivi a {0}.";
        // The longest single string in this table; it holds no placeholder, so plain T is enough
        // for it.
        d["About.Method2020"] = "Il metodo di cura degli occhi 20-20-20, proposto dall'optometrista americano Dr. Jeffrey Anshel nel 1998, è raccomandato dalle seguenti organizzazioni.";

        d["Update.Title"] = "Verifica aggiornamenti";
        d["Update.Unknown"] = "nuova";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "l'indirizzo di aggiornamento è vuoto";
        d["Err.HttpStatus"] = "il server ha restituito {0}";
        d["Err.Incomplete"] = "il file scaricato è incompleto";

        // 浮层
        d["Overlay.Text"] = "Pausa per gli occhi\r\n\r\nGuarda a 6 metri\r\n\r\n(clicca per saltare)";
        d["Overlay.Second"] = "s";
        d["Stats.Today"] = "Oggi: {0}";
        d["Stats.TrayToday"] = " · {0} oggi";
        d["Overlay.Done"] = "Fatto - pausa {0} di oggi";
        return d;
    }

    /// <summary>
    /// Portuguese text whose wording ("ecrã", "transferir", "definições") follows European usage,
    /// although every "pt" variant is mapped here.
    /// </summary>
    private static Dictionary<string, string> BuildPt()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (em pausa)";
        d["Tray.Off"] = " (lembretes desativados)";
        d["Menu.Enable"] = "Ativar lembretes";
        d["Menu.RestNow"] = "Descansar agora";
        d["Menu.Pause30"] = "Pausar durante 30 minutos";
        d["Menu.Pause60"] = "Pausar durante 1 hora";
        d["Menu.Resume"] = "Retomar lembretes";
        // Access keys D, A and S, placed on the first letter of each label.
        d["Menu.Settings"] = "&Definições...";
        d["Menu.About"] = "&Acerca de...";
        d["Menu.Exit"] = "&Sair";
        d["Balloon.Update"] = "A versão v{0} foi transferida. A atualizar; a aplicação vai reiniciar em breve.";

        // 设置窗口
        d["Settings.Title"] = "Definições do EyeCare";
        d["Group.Remind"] = "Lembretes (regra 20-20-20)";
        d["Remind.Enable"] = "Ativar lembretes periódicos";
        d["Remind.Interval"] = "Intervalo:";
        d["Remind.Rest"] = "Duração do descanso:";
        d["Unit.Minutes"] = "minutos";
        d["Unit.Seconds"] = "segundos";
        d["Remind.PauseFs"] = "Suspender lembretes em aplicações de ecrã inteiro (jogos, vídeo)";

        d["Group.Gamma"] = "Temperatura de cor (filtro de luz azul, desativado por predefinição)";
        d["Gamma.Enable"] = "Ativar ajuste da temperatura de cor";
        d["Gamma.Day"] = "Dia";
        d["Gamma.Evening"] = "Noite";
        d["Gamma.Long"] = "Muitas horas ao ecrã";

        d["Group.Startup"] = "Arranque e idioma";
        d["Startup.Enable"] = "Iniciar com o Windows (utilizador atual)";
        d["Startup.OpenSettings"] = "Ativar o arranque automático nas definições do Windows";
        d["Settings.Language"] = "Idioma da interface:";

        d["Btn.Save"] = "Guardar";
        d["Btn.Cancel"] = "Cancelar";

        // 关于窗口
        d["About.Title"] = "Acerca do EyeCare";
        d["About.Desc"] = "EyeCare · simples por opção";
        d["About.Version"] = "Versão {0}";
        d["About.CheckUpdate"] = "Procurar atualizações";
        d["About.StorePage"] = "Procurar atualizações no Microsoft Store";
        d["About.Feedback"] = "Sugestões e comentários";
        d["About.Support"] = "Apoie-me";
        d["About.StudioLink"] = "Visitar o site do BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "Sugestões e comentários sobre o EyeCare";
        d["About.Checking"] = "A procurar atualizações...";
        d["About.CheckFailed"] = "Não foi possível procurar atualizações. Tente mais tarde.";
        d["About.Latest"] = "Já tem a versão mais recente.";
        d["About.NewFound"] = "Nova versão v{0} disponível. Atualizar agora?";
        d["About.NewNotes"] = "Notas de lançamento: {0}";
        d["About.Skipped"] = "Atualização ignorada.";
        // {0} again follows a literal "v", so callers pass the bare version number.
        d["About.Downloading"] = "A transferir a atualização v{0}...";
        d["About.DownloadFailed"] = "Falha na transferência.";
        d["About.DownloadFailedMsg"] = "Não foi possível transferir a atualização. Tente mais tarde.";
        d["About.Reason"] = "Motivo: {0}";
        d["About.Ready"] = "Atualização pronta, a aplicação vai reiniciar para a instalar...";
        d["About.MailFailed"] = "Não foi possível abrir o cliente de e-mail. Escreva para {0}.";
        d["About.Method2020"] = "O método de cuidados oculares 20-20-20, proposto pelo optometrista americano Dr. Jeffrey Anshel em 1998, é recomendado pelas seguintes organizações.";

        d["Update.Title"] = "Procurar atualizações";
        d["Update.Unknown"] = "nova";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "o endereço de atualização está vazio";
        d["Err.HttpStatus"] = "o servidor devolveu {0}";
        d["Err.Incomplete"] = "o ficheiro transferido está incompleto";

        // 浮层
        d["Overlay.Text"] = "Descanso para os olhos\r\n\r\nOlhe para algo a 6 metros\r\n\r\n(clique para ignorar)";
        d["Overlay.Second"] = "s";
        d["Stats.Today"] = "Hoje: {0}";
        d["Stats.TrayToday"] = " · {0} hoje";
        d["Overlay.Done"] = "Concluído - pausa {0} de hoje";
        return d;
    }

    /// <summary>
    /// Dutch text, reached by "nl" and regional forms such as "nl-BE" once IndexOf strips the
    /// region.
    /// </summary>
    private static Dictionary<string, string> BuildNl()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (gepauzeerd)";
        d["Tray.Off"] = " (herinneringen uit)";
        d["Menu.Enable"] = "Herinneringen inschakelen";
        d["Menu.RestNow"] = "Nu pauzeren";
        d["Menu.Pause30"] = "30 minuten pauzeren";
        d["Menu.Pause60"] = "1 uur pauzeren";
        d["Menu.Resume"] = "Herinneringen hervatten";
        // Access keys I, O and A on the first letter of each label.
        d["Menu.Settings"] = "&Instellingen...";
        d["Menu.About"] = "&Over...";
        d["Menu.Exit"] = "&Afsluiten";
        d["Balloon.Update"] = "Nieuwe versie v{0} gedownload. Bezig met bijwerken, de app start zo opnieuw op.";

        // 设置窗口
        d["Settings.Title"] = "EyeCare-instellingen";
        d["Group.Remind"] = "Herinneringen (20-20-20-regel)";
        d["Remind.Enable"] = "Periodieke herinneringen inschakelen";
        d["Remind.Interval"] = "Interval:";
        d["Remind.Rest"] = "Duur van de pauze:";
        d["Unit.Minutes"] = "minuten";
        d["Unit.Seconds"] = "seconden";
        d["Remind.PauseFs"] = "Herinneringen uitstellen in volledig scherm (games, video)";

        d["Group.Gamma"] = "Kleurtemperatuur (blauwfilter, standaard uit)";
        d["Gamma.Enable"] = "Kleurtemperatuur aanpassen";
        d["Gamma.Day"] = "Overdag";
        d["Gamma.Evening"] = "Avond";
        d["Gamma.Long"] = "Lang achter het scherm";

        d["Group.Startup"] = "Opstarten en taal";
        d["Startup.Enable"] = "Starten met Windows (huidige gebruiker)";
        d["Startup.OpenSettings"] = "Automatisch starten aanzetten in Windows-instellingen";
        d["Settings.Language"] = "Taal van de interface:";

        d["Btn.Save"] = "Opslaan";
        d["Btn.Cancel"] = "Annuleren";

        // 关于窗口
        d["About.Title"] = "Over EyeCare";
        d["About.Desc"] = "EyeCare · eenvoud als uitgangspunt";
        d["About.Version"] = "Versie {0}";
        d["About.CheckUpdate"] = "Zoeken naar updates";
        d["About.StorePage"] = "Zoeken naar updates in de Microsoft Store";
        d["About.Feedback"] = "Suggesties en feedback";
        d["About.Support"] = "Steun mij";
        d["About.StudioLink"] = "Naar de website van BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "Suggesties en feedback over EyeCare";
        d["About.Checking"] = "Bezig met zoeken naar updates...";
        d["About.CheckFailed"] = "Kan niet zoeken naar updates. Probeer het later opnieuw.";
        d["About.Latest"] = "Je hebt al de nieuwste versie.";
        // {0} takes the version number, the same format contract as in English.
        d["About.NewFound"] = "Nieuwe versie v{0} beschikbaar. Nu bijwerken?";
        d["About.NewNotes"] = "Releaseopmerkingen: {0}";
        d["About.Skipped"] = "Update overgeslagen.";
        d["About.Downloading"] = "Update v{0} wordt gedownload...";
        d["About.DownloadFailed"] = "Download mislukt.";
        d["About.DownloadFailedMsg"] = "De update kon niet worden gedownload. Probeer het later opnieuw.";
        d["About.Reason"] = "Reden: {0}";
        d["About.Ready"] = "Update gereed, de app start opnieuw om te installeren...";
        d["About.MailFailed"] = "Kan je e-mailprogramma niet openen. Mail naar {0}.";
        d["About.Method2020"] = "De 20-20-20-oogverzorgingsmethode, voorgesteld door de Amerikaanse optometrist Dr. Jeffrey Anshel in 1998, wordt aanbevolen door de volgende organisaties.";

        d["Update.Title"] = "Zoeken naar updates";
        d["Update.Unknown"] = "nieuw";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "het updateadres is leeg";
        d["Err.HttpStatus"] = "de server gaf {0} terug";
        d["Err.Incomplete"] = "het gedownloade bestand is onvolledig";

        // 浮层
        d["Overlay.Text"] = "Pauze voor je ogen\r\n\r\nKijk naar iets op 6 meter\r\n\r\n(klik om over te slaan)";
        d["Overlay.Second"] = "s";
        d["Stats.Today"] = "Vandaag: {0}";
        d["Stats.TrayToday"] = " · {0} vandaag";
        d["Overlay.Done"] = "Klaar - pauze {0} vandaag";
        return d;
    }

    /// <summary>
    /// Swedish text; keys missing here resolve to English through T.
    /// </summary>
    private static Dictionary<string, string> BuildSv()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (pausad)";
        d["Tray.Off"] = " (påminnelser av)";
        d["Menu.Enable"] = "Aktivera påminnelser";
        d["Menu.RestNow"] = "Ta en paus nu";
        d["Menu.Pause30"] = "Pausa i 30 minuter";
        d["Menu.Pause60"] = "Pausa i 1 timme";
        d["Menu.Resume"] = "Återuppta påminnelser";
        d["Menu.Settings"] = "&Inställningar...";
        d["Menu.About"] = "&Om...";
        // The access key is v, the second letter of "Avsluta", rather than the first letter.
        d["Menu.Exit"] = "A&vsluta";
        d["Balloon.Update"] = "Ny version v{0} har hämtats. Uppdaterar, programmet startar om strax.";

        // 设置窗口
        d["Settings.Title"] = "Inställningar för EyeCare";
        d["Group.Remind"] = "Påminnelser (20-20-20-regeln)";
        d["Remind.Enable"] = "Aktivera återkommande påminnelser";
        d["Remind.Interval"] = "Intervall:";
        d["Remind.Rest"] = "Pausens längd:";
        d["Unit.Minutes"] = "minuter";
        d["Unit.Seconds"] = "sekunder";
        d["Remind.PauseFs"] = "Pausa påminnelser i helskärmsprogram (spel, video)";

        d["Group.Gamma"] = "Färgtemperatur (blåljusfilter, av som standard)";
        d["Gamma.Enable"] = "Aktivera justering av färgtemperatur";
        d["Gamma.Day"] = "Dag";
        d["Gamma.Evening"] = "Kväll";
        d["Gamma.Long"] = "Lång skärmtid";

        d["Group.Startup"] = "Start och språk";
        d["Startup.Enable"] = "Starta med Windows (aktuell användare)";
        d["Startup.OpenSettings"] = "Aktivera autostart i Windows-inställningar";
        d["Settings.Language"] = "Gränssnittsspråk:";

        d["Btn.Save"] = "Spara";
        d["Btn.Cancel"] = "Avbryt";

        // 关于窗口
        d["About.Title"] = "Om EyeCare";
        d["About.Desc"] = "EyeCare · enkelt i grunden";
        d["About.Version"] = "Version {0}";
        d["About.CheckUpdate"] = "Sök efter uppdateringar";
        d["About.StorePage"] = "Sök efter uppdateringar i Microsoft Store";
        d["About.Feedback"] = "Förslag och feedback";
        d["About.Support"] = "Stöd mig";
        d["About.StudioLink"] = "Besök BRIGHTLEAF WORKS webbplats";
        d["Feedback.Subject"] = "Förslag och feedback om EyeCare";
        d["About.Checking"] = "Söker efter uppdateringar...";
        d["About.CheckFailed"] = "Det gick inte att söka efter uppdateringar. Försök igen senare.";
        d["About.Latest"] = "Du har redan den senaste versionen.";
        d["About.NewFound"] = "Ny version v{0} finns. Uppdatera nu?";
        d["About.NewNotes"] = "Versionsinformation: {0}";
        d["About.Skipped"] = "Uppdateringen hoppades över.";
        d["About.Downloading"] = "Hämtar uppdatering v{0}...";
        d["About.DownloadFailed"] = "Hämtningen misslyckades.";
        d["About.DownloadFailedMsg"] = "Det gick inte att hämta uppdateringen. Försök igen senare.";
        d["About.Reason"] = "Orsak: {0}";
        d["About.Ready"] = "Uppdateringen är klar, programmet startar om för att installera den...";
        d["About.MailFailed"] = "Det gick inte att öppna e-postprogrammet. Skriv till {0}.";
        // A fixed sentence with no placeholder.
        d["About.Method2020"] = "Den 20-20-20-metoden för ögonvård, föreslagen av den amerikanske optometristen Dr Jeffrey Anshel 1998, rekommenderas av följande organisationer.";

        d["Update.Title"] = "Sök efter uppdateringar";
        d["Update.Unknown"] = "ny";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "uppdateringsadressen är tom";
        d["Err.HttpStatus"] = "servern svarade {0}";
        d["Err.Incomplete"] = "den hämtade filen är ofullständig";

        // 浮层
        d["Overlay.Text"] = "Paus för ögonen\r\n\r\nTitta 6 meter bort\r\n\r\n(klicka för att hoppa över)";
        d["Overlay.Second"] = "s";
        d["Stats.Today"] = "Idag: {0}";
        d["Stats.TrayToday"] = " · {0} idag";
        d["Overlay.Done"] = "Klart - paus {0} idag";
        return d;
    }

    /// <summary>
    /// Polish text. "minut" and "sekund" are the forms used after numbers such as 5 or 20, so the
    /// unit labels stay fixed whatever value stands beside them.
    /// </summary>
    private static Dictionary<string, string> BuildPl()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (wstrzymano)";
        d["Tray.Off"] = " (przypomnienia wyłączone)";
        d["Menu.Enable"] = "Włącz przypomnienia";
        d["Menu.RestNow"] = "Zrób przerwę teraz";
        d["Menu.Pause30"] = "Wstrzymaj na 30 minut";
        d["Menu.Pause60"] = "Wstrzymaj na 1 godzinę";
        d["Menu.Resume"] = "Wznów przypomnienia";
        d["Menu.Settings"] = "&Ustawienia...";
        d["Menu.About"] = "&O programie...";
        // The access key is k inside "Zakończ", not the first letter.
        d["Menu.Exit"] = "Za&kończ";
        d["Balloon.Update"] = "Pobrano nową wersję v{0}. Trwa aktualizacja, aplikacja wkrótce uruchomi się ponownie.";

        // 设置窗口
        d["Settings.Title"] = "Ustawienia EyeCare";
        d["Group.Remind"] = "Przypomnienia (zasada 20-20-20)";
        d["Remind.Enable"] = "Włącz regularne przypomnienia";
        d["Remind.Interval"] = "Interwał:";
        d["Remind.Rest"] = "Czas trwania przerwy:";
        d["Unit.Minutes"] = "minut";
        d["Unit.Seconds"] = "sekund";
        d["Remind.PauseFs"] = "Wstrzymuj przypomnienia w aplikacjach pełnoekranowych (gry, wideo)";

        d["Group.Gamma"] = "Temperatura barwowa (filtr światła niebieskiego, domyślnie wyłączony)";
        d["Gamma.Enable"] = "Włącz regulację temperatury barwowej";
        d["Gamma.Day"] = "Dzień";
        d["Gamma.Evening"] = "Wieczór";
        d["Gamma.Long"] = "Długi czas przy ekranie";

        d["Group.Startup"] = "Uruchamianie i język";
        d["Startup.Enable"] = "Uruchamiaj z Windows (bieżący użytkownik)";
        d["Startup.OpenSettings"] = "Włącz autostart w ustawieniach Windows";
        d["Settings.Language"] = "Język interfejsu:";

        d["Btn.Save"] = "Zapisz";
        d["Btn.Cancel"] = "Anuluj";

        // 关于窗口
        d["About.Title"] = "O programie EyeCare";
        d["About.Desc"] = "EyeCare · prostota przede wszystkim";
        d["About.Version"] = "Wersja {0}";
        d["About.CheckUpdate"] = "Sprawdź aktualizacje";
        d["About.StorePage"] = "Sprawdź aktualizacje w Microsoft Store";
        d["About.Feedback"] = "Sugestie i opinie";
        d["About.Support"] = "Wesprzyj mnie";
        d["About.StudioLink"] = "Odwiedź stronę BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "Sugestie i opinie o EyeCare";
        d["About.Checking"] = "Sprawdzanie aktualizacji...";
        d["About.CheckFailed"] = "Nie udało się sprawdzić aktualizacji. Spróbuj ponownie później.";
        d["About.Latest"] = "Masz już najnowszą wersję.";
        // {0} takes the bare version number after a literal "v".
        d["About.NewFound"] = "Dostępna jest nowa wersja v{0}. Zaktualizować teraz?";
        d["About.NewNotes"] = "Informacje o wersji: {0}";
        d["About.Skipped"] = "Pominięto tę aktualizację.";
        d["About.Downloading"] = "Pobieranie aktualizacji v{0}...";
        d["About.DownloadFailed"] = "Pobieranie nie powiodło się.";
        d["About.DownloadFailedMsg"] = "Nie udało się pobrać aktualizacji. Spróbuj ponownie później.";
        d["About.Reason"] = "Powód: {0}";
        d["About.Ready"] = "Aktualizacja gotowa, aplikacja uruchomi się ponownie, aby ją zainstalować...";
        d["About.MailFailed"] = "Nie udało się otworzyć klienta poczty. Napisz na adres {0}.";
        d["About.Method2020"] = "Metoda pielęgnacji wzroku 20-20-20, zaproponowana przez amerykańskiego optometrystę dr. Jeffrey Anshela w 1998 roku, jest zalecana przez następujące organizacje.";

        d["Update.Title"] = "Sprawdzanie aktualizacji";
        d["Update.Unknown"] = "nowa";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "adres aktualizacji jest pusty";
        d["Err.HttpStatus"] = "serwer zwrócił {0}";
        d["Err.Incomplete"] = "pobrany plik jest niekompletny";

        // 浮层
        d["Overlay.Text"] = "Przerwa dla oczu\r\n\r\nPopatrz 6 metrów w dal\r\n\r\n(kliknij, aby pominąć)";
        d["Overlay.Second"] = "s";
        d["Stats.Today"] = "Dziś: {0}";
        d["Stats.TrayToday"] = " · {0} dziś";
        d["Overlay.Done"] = "Gotowe - przerwa {0} dzisiaj";
        return d;
    }

    /// <summary>
    /// Russian text in Cyrillic script; keys missing here resolve to English through T.
    /// </summary>
    private static Dictionary<string, string> BuildRu()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (пауза)";
        d["Tray.Off"] = " (напоминания выключены)";
        d["Menu.Enable"] = "Включить напоминания";
        d["Menu.RestNow"] = "Отдохнуть сейчас";
        d["Menu.Pause30"] = "Пауза 30 минут";
        d["Menu.Pause60"] = "Пауза 1 час";
        d["Menu.Resume"] = "Возобновить напоминания";
        d["Menu.Settings"] = "&Настройки...";
        d["Menu.About"] = "&О программе...";
        // The access key is the Cyrillic letter after "В" in "Выход", so the "&" sits inside the
        // word.
        d["Menu.Exit"] = "В&ыход";
        d["Balloon.Update"] = "Загружена версия v{0}. Идёт обновление, приложение скоро перезапустится.";

        // 设置窗口
        d["Settings.Title"] = "Настройки EyeCare";
        d["Group.Remind"] = "Напоминания (правило 20-20-20)";
        d["Remind.Enable"] = "Включить регулярные напоминания";
        d["Remind.Interval"] = "Интервал:";
        d["Remind.Rest"] = "Длительность отдыха:";
        d["Unit.Minutes"] = "минут";
        d["Unit.Seconds"] = "секунд";
        d["Remind.PauseFs"] = "Не напоминать в полноэкранных приложениях (игры, видео)";

        d["Group.Gamma"] = "Цветовая температура (фильтр синего света, по умолчанию выключен)";
        d["Gamma.Enable"] = "Включить настройку цветовой температуры";
        d["Gamma.Day"] = "День";
        d["Gamma.Evening"] = "Вечер";
        d["Gamma.Long"] = "Долго за экраном";

        d["Group.Startup"] = "Запуск и язык";
        d["Startup.Enable"] = "Запускать вместе с Windows (текущий пользователь)";
        d["Startup.OpenSettings"] = "Включить автозапуск в параметрах Windows";
        d["Settings.Language"] = "Язык интерфейса:";

        d["Btn.Save"] = "Сохранить";
        d["Btn.Cancel"] = "Отмена";

        // 关于窗口
        d["About.Title"] = "О программе EyeCare";
        d["About.Desc"] = "EyeCare · ничего лишнего";
        d["About.Version"] = "Версия {0}";
        d["About.CheckUpdate"] = "Проверить обновления";
        d["About.StorePage"] = "Проверить обновления в Microsoft Store";
        d["About.Feedback"] = "Предложения и отзывы";
        d["About.Support"] = "Поддержать меня";
        d["About.StudioLink"] = "Посетить сайт BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "Предложения и отзывы об EyeCare";
        d["About.Checking"] = "Проверка обновлений...";
        d["About.CheckFailed"] = "Не удалось проверить обновления. Повторите попытку позже.";
        d["About.Latest"] = "У вас уже последняя версия.";
        d["About.NewFound"] = "Доступна новая версия v{0}. Обновить сейчас?";
        // {0} takes the release notes, the same slot as English.
        d["About.NewNotes"] = "Что нового: {0}";
        d["About.Skipped"] = "Обновление пропущено.";
        d["About.Downloading"] = "Загрузка обновления v{0}...";
        d["About.DownloadFailed"] = "Не удалось загрузить.";
        d["About.DownloadFailedMsg"] = "Не удалось загрузить обновление. Повторите попытку позже.";
        d["About.Reason"] = "Причина: {0}";
        d["About.Ready"] = "Обновление готово, приложение перезапустится для установки...";
        d["About.MailFailed"] = "Не удалось открыть почтовую программу. Напишите на {0}.";
        d["About.Method2020"] = "Метод заботы о зрении 20-20-20, предложенный американским оптометристом д-ром Джеффри Аншелом в 1998 году, рекомендован следующими организациями.";

        d["Update.Title"] = "Проверка обновлений";
        d["Update.Unknown"] = "новая";
        d["Btn.OK"] = "ОК";
        d["Err.EmptyUrl"] = "адрес обновления пуст";
        d["Err.HttpStatus"] = "сервер вернул {0}";
        d["Err.Incomplete"] = "загруженный файл неполный";

        // 浮层
        d["Overlay.Text"] = "Отдых для глаз\r\n\r\nПосмотрите на объект в 6 метрах\r\n\r\n(нажмите, чтобы пропустить)";
        // A one-letter Cyrillic abbreviation for seconds.
        d["Overlay.Second"] = "с";
        d["Stats.Today"] = "Сегодня: {0}";
        d["Stats.TrayToday"] = " · {0} сегодня";
        d["Overlay.Done"] = "Готово - перерыв {0} за сегодня";
        return d;
    }

    /// <summary>
    /// Turkish text. IndexOf folds codes with ToLowerInvariant, so picking this table ("tr",
    /// "TR-tr") does not depend on Turkish casing rules for I.
    /// </summary>
    private static Dictionary<string, string> BuildTr()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (duraklatıldı)";
        d["Tray.Off"] = " (hatırlatıcılar kapalı)";
        d["Menu.Enable"] = "Hatırlatıcıları aç";
        d["Menu.RestNow"] = "Şimdi mola ver";
        d["Menu.Pause30"] = "30 dakika duraklat";
        d["Menu.Pause60"] = "1 saat duraklat";
        d["Menu.Resume"] = "Hatırlatıcıları sürdür";
        d["Menu.Settings"] = "&Ayarlar...";
        d["Menu.About"] = "&Hakkında...";
        // Access keys A, H and Ç on the first letter of each label.
        d["Menu.Exit"] = "&Çıkış";
        d["Balloon.Update"] = "Yeni sürüm v{0} indirildi. Güncelleniyor, uygulama birazdan yeniden başlayacak.";

        // 设置窗口
        d["Settings.Title"] = "EyeCare Ayarları";
        d["Group.Remind"] = "Hatırlatıcılar (20-20-20 kuralı)";
        d["Remind.Enable"] = "Düzenli hatırlatıcıları aç";
        d["Remind.Interval"] = "Aralık:";
        d["Remind.Rest"] = "Mola süresi:";
        d["Unit.Minutes"] = "dakika";
        d["Unit.Seconds"] = "saniye";
        d["Remind.PauseFs"] = "Tam ekran uygulamalarda hatırlatıcıları duraklat (oyun, video)";

        d["Group.Gamma"] = "Renk sıcaklığı (mavi ışık filtresi, varsayılan olarak kapalı)";
        d["Gamma.Enable"] = "Renk sıcaklığı ayarını aç";
        d["Gamma.Day"] = "Gündüz";
        d["Gamma.Evening"] = "Akşam";
        d["Gamma.Long"] = "Uzun ekran süresi";

        d["Group.Startup"] = "Başlangıç ve dil";
        d["Startup.Enable"] = "Windows ile başlat (geçerli kullanıcı)";
        d["Startup.OpenSettings"] = "Otomatik başlatmayı Windows ayarlarında aç";
        d["Settings.Language"] = "Arayüz dili:";

        d["Btn.Save"] = "Kaydet";
        // Starts with the dotted capital İ, which is an ordinary character in an ordinally
        // compared value and needs no special handling.
        d["Btn.Cancel"] = "İptal";

        // 关于窗口
        d["About.Title"] = "EyeCare Hakkında";
        d["About.Desc"] = "EyeCare · özünde sade";
        d["About.Version"] = "Sürüm {0}";
        d["About.CheckUpdate"] = "Güncellemeleri denetle";
        d["About.StorePage"] = "Microsoft Store'da güncellemeleri denetle";
        d["About.Feedback"] = "Öneriler ve geri bildirim";
        d["About.Support"] = "Bana destek ol";
        d["About.StudioLink"] = "BRIGHTLEAF WORKS web sitesini ziyaret et";
        d["Feedback.Subject"] = "EyeCare için öneriler ve geri bildirim";
        d["About.Checking"] = "Güncellemeler denetleniyor...";
        d["About.CheckFailed"] = "Güncellemeler denetlenemedi. Lütfen daha sonra tekrar deneyin.";
        d["About.Latest"] = "Zaten en son sürüme sahipsiniz.";
        d["About.NewFound"] = "Yeni sürüm v{0} mevcut. Şimdi güncellensin mi?";
        d["About.NewNotes"] = "Sürüm notları: {0}";
        d["About.Skipped"] = "Bu güncelleme atlandı.";
        d["About.Downloading"] = "Güncelleme v{0} indiriliyor...";
        d["About.DownloadFailed"] = "İndirme başarısız.";
        d["About.DownloadFailedMsg"] = "Güncelleme indirilemedi. Lütfen daha sonra tekrar deneyin.";
        d["About.Reason"] = "Neden: {0}";
        d["About.Ready"] = "Güncelleme hazır, uygulama kurulum için yeniden başlayacak...";
        d["About.MailFailed"] = "E-posta uygulaması açılamadı. Lütfen {0} adresine yazın.";
        d["About.Method2020"] = "20-20-20 göz bakımı yöntemi, Amerikalı optometrist Dr. Jeffrey Anshel tarafından 1998'de önerilmiş ve aşağıdaki kuruluşlarca tavsiye edilmektedir.";

        d["Update.Title"] = "Güncellemeleri denetle";
        d["Update.Unknown"] = "yeni";
        d["Btn.OK"] = "Tamam";
        d["Err.EmptyUrl"] = "güncelleme adresi boş";
        d["Err.HttpStatus"] = "sunucu {0} döndürdü";
        d["Err.Incomplete"] = "indirilen dosya eksik";

        // 浮层
        d["Overlay.Text"] = "Gözler dinleniyor\r\n\r\n6 metre uzağa bakın\r\n\r\n(atlamak için tıklayın)";
        d["Overlay.Second"] = "sn";
        d["Stats.Today"] = "Bugün: {0}";
        d["Stats.TrayToday"] = " · {0} bugün";
        // "{0}." uses a trailing full stop to make the count an ordinal, so callers pass the bare
        // number.
        d["Overlay.Done"] = "Tamam - bugün {0}. mola";
        return d;
    }

    /// <summary>
    /// Arabic text. "ar" is the only entry flagged right-to-left in Languages, so IsRtl and
    /// ApplyDirection switch layout when this table is current.
    /// </summary>
    private static Dictionary<string, string> BuildAr()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (متوقف مؤقتًا)";
        d["Tray.Off"] = " (التذكيرات متوقفة)";
        d["Menu.Enable"] = "تفعيل التذكيرات";
        d["Menu.RestNow"] = "خذ استراحة الآن";
        d["Menu.Pause30"] = "إيقاف مؤقت لمدة 30 دقيقة";
        d["Menu.Pause60"] = "إيقاف مؤقت لمدة ساعة";
        d["Menu.Resume"] = "استئناف التذكيرات";
        // No "&" in these menu labels, so the Arabic menu items have no access keys.
        d["Menu.Settings"] = "الإعدادات...";
        d["Menu.About"] = "حول...";
        d["Menu.Exit"] = "خروج";
        // Latin fragments such as "v{0}" and "EyeCare" sit inside Arabic sentences; how they line
        // up depends on the control's RightToLeft setting, which ApplyDirection sets.
        d["Balloon.Update"] = "تم تنزيل الإصدار v{0}. يجري التحديث وسيعيد التطبيق التشغيل بعد قليل.";

        // 设置窗口
        d["Settings.Title"] = "إعدادات EyeCare";
        d["Group.Remind"] = "التذكيرات (قاعدة 20-20-20)";
        d["Remind.Enable"] = "تفعيل التذكيرات الدورية";
        d["Remind.Interval"] = "الفاصل الزمني:";
        d["Remind.Rest"] = "مدة الاستراحة:";
        d["Unit.Minutes"] = "دقائق";
        d["Unit.Seconds"] = "ثوانٍ";
        d["Remind.PauseFs"] = "إيقاف التذكيرات مؤقتًا أثناء تشغيل تطبيقات ملء الشاشة (ألعاب، فيديو)";

        d["Group.Gamma"] = "حرارة اللون (مرشح الضوء الأزرق، معطّل افتراضيًا)";
        d["Gamma.Enable"] = "تفعيل ضبط حرارة اللون";
        d["Gamma.Day"] = "نهارًا";
        d["Gamma.Evening"] = "مساءً";
        d["Gamma.Long"] = "وقت طويل أمام الشاشة";

        d["Group.Startup"] = "بدء التشغيل واللغة";
        d["Startup.Enable"] = "التشغيل مع Windows (المستخدم الحالي)";
        d["Startup.OpenSettings"] = "تفعيل بدء التشغيل التلقائي في إعدادات Windows";
        d["Settings.Language"] = "لغة الواجهة:";

        d["Btn.Save"] = "حفظ";
        d["Btn.Cancel"] = "إلغاء";

        // 关于窗口
        d["About.Title"] = "حول EyeCare";
        d["About.Desc"] = "EyeCare · البساطة أولًا";
        d["About.Version"] = "الإصدار {0}";
        d["About.CheckUpdate"] = "التحقق من التحديثات";
        d["About.StorePage"] = "التحقق من التحديثات في Microsoft Store";
        d["About.Feedback"] = "الاقتراحات والملاحظات";
        d["About.Support"] = "ادعمني";
        d["About.StudioLink"] = "زيارة موقع BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "اقتراحات وملاحظات حول EyeCare";
        d["About.Checking"] = "جارٍ التحقق من التحديثات...";
        d["About.CheckFailed"] = "تعذّر التحقق من التحديثات. حاول مرة أخرى لاحقًا.";
        d["About.Latest"] = "لديك أحدث إصدار بالفعل.";
        d["About.NewFound"] = "يتوفر إصدار جديد v{0}. هل تريد التحديث الآن؟";
        d["About.NewNotes"] = "ملاحظات الإصدار: {0}";
        d["About.Skipped"] = "تم تخطي هذا التحديث.";
        d["About.Downloading"] = "جارٍ تنزيل التحديث v{0}...";
        d["About.DownloadFailed"] = "فشل التنزيل.";
        d["About.DownloadFailedMsg"] = "تعذّر تنزيل التحديث. حاول مرة أخرى لاحقًا.";
        d["About.Reason"] = "السبب: {0}";
        d["About.Ready"] = "التحديث جاهز، سيعيد التطبيق التشغيل للتثبيت...";
        d["About.MailFailed"] = "تعذّر فتح برنامج البريد. يُرجى المراسلة على {0}.";
        d["About.Method2020"] = "طريقة العناية بالعين 20-20-20، التي اقترحها أخصائي البصريات الأمريكي الدكتور جيفري أنشيل في عام 1998، يوصي بها المؤسسات التالية.";

        d["Update.Title"] = "التحقق من التحديثات";
        d["Update.Unknown"] = "جديد";
        d["Btn.OK"] = "موافق";
        d["Err.EmptyUrl"] = "عنوان التحديث فارغ";
        d["Err.HttpStatus"] = "أعاد الخادم {0}";
        d["Err.Incomplete"] = "الملف الذي تم تنزيله غير مكتمل";

        // 浮层
        d["Overlay.Text"] = "أرِح عينيك\r\n\r\nانظر إلى شيء على بُعد 6 أمتار\r\n\r\n(انقر للتخطي)";
        // A one-letter Arabic abbreviation for seconds.
        d["Overlay.Second"] = "ث";
        d["Stats.Today"] = "اليوم: {0}";
        d["Stats.TrayToday"] = " · {0} اليوم";
        // {0} is a count, the same contract as in English.
        d["Overlay.Done"] = "تم - استراحة {0} اليوم";
        return d;
    }

    /// <summary>
    /// Simplified Chinese text, reached by "zh", "zh-CN", "zh-Hans" and other zh tags that lack the
    /// traditional markers IndexOf tests.
    /// </summary>
    private static Dictionary<string, string> BuildZh()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "极简护眼";
        // Full-width parentheses with no leading space, unlike the Western tables' " (paused)"
        // form.
        d["Tray.Paused"] = "（已暂停）";
        d["Tray.Off"] = "（提醒已停用）";
        d["Menu.Enable"] = "启用护眼提醒";
        d["Menu.RestNow"] = "立即休息";
        d["Menu.Pause30"] = "暂停 30 分钟";
        d["Menu.Pause60"] = "暂停 1 小时";
        d["Menu.Resume"] = "恢复提醒";
        // Access keys follow the East Asian form "(&S)", appended in parentheses because the
        // Chinese label has no Latin letter to mark.
        d["Menu.Settings"] = "设置(&S)...";
        d["Menu.About"] = "关于(&A)...";
        d["Menu.Exit"] = "退出(&X)";
        d["Balloon.Update"] = "已下载新版本 v{0}，正在自动更新，程序稍后会自动重启。";

        // 设置窗口
        d["Settings.Title"] = "EyeCare 设置";
        d["Group.Remind"] = "提醒（20-20-20 法则）";
        d["Remind.Enable"] = "启用定时提醒";
        d["Remind.Interval"] = "提醒间隔：";
        d["Remind.Rest"] = "休息时长：";
        d["Unit.Minutes"] = "分钟";
        d["Unit.Seconds"] = "秒";
        d["Remind.PauseFs"] = "全屏程序（游戏/视频）运行时暂缓提醒";

        d["Group.Gamma"] = "色温（蓝光过滤，默认关闭）";
        d["Gamma.Enable"] = "启用色温调节";
        d["Gamma.Day"] = "白天";
        d["Gamma.Evening"] = "晚上";
        d["Gamma.Long"] = "长时间看屏幕";

        d["Group.Startup"] = "启动与语言";
        d["Startup.Enable"] = "开机自动启动（当前用户）";
        d["Startup.OpenSettings"] = "在系统设置中开启开机启动";
        d["Settings.Language"] = "界面语言：";

        d["Btn.Save"] = "保存";
        d["Btn.Cancel"] = "取消";

        // 关于窗口
        d["About.Title"] = "关于 极简护眼";
        d["About.Desc"] = "极简护眼 · 重在简洁";
        d["About.Version"] = "版本 {0}";
        d["About.CheckUpdate"] = "检查更新";
        d["About.StorePage"] = "检查更新:在 Microsoft Store 中查看";
        d["About.Feedback"] = "建议与反馈";
        d["About.Support"] = "支持我";
        d["About.StudioLink"] = "访问 BRIGHTLEAF WORKS 主页";
        d["Feedback.Subject"] = "关于对极简护眼工具的建议和反馈";
        // Uses the single "…" character instead of three dots, so code that trims or compares
        // these texts should not expect "...".
        d["About.Checking"] = "正在检查更新…";
        d["About.CheckFailed"] = "检查更新失败，请稍后重试。";
        d["About.Latest"] = "已是最新版本。";
        d["About.NewFound"] = "发现新版本 v{0}，是否更新？";
        d["About.NewNotes"] = "更新说明：{0}";
        d["About.Skipped"] = "已跳过本次更新。";
        d["About.Downloading"] = "正在下载更新 v{0}…";
        d["About.DownloadFailed"] = "下载失败。";
        d["About.DownloadFailedMsg"] = "更新下载失败，请稍后重试。";
        d["About.Reason"] = "原因：{0}";
        d["About.Ready"] = "更新已就绪，程序即将重启完成安装…";
        d["About.MailFailed"] = "未能打开邮件客户端，请手动发送至 {0}。";
        d["About.Method2020"] = "20-20-20的护眼方法，由美国验光师 Jeffrey Anshel 博士在1998年提出，由以下机构推荐。";

        d["Update.Title"] = "检查更新";
        d["Update.Unknown"] = "新";
        d["Btn.OK"] = "确定";
        d["Err.EmptyUrl"] = "更新地址为空";
        d["Err.HttpStatus"] = "服务器返回 {0}";
        d["Err.Incomplete"] = "下载文件不完整";

        // 浮层
        d["Overlay.Text"] = "护眼休息中\r\n\r\n远眺 6 米外的物体\r\n\r\n(点击任意位置跳过)";
        d["Overlay.Second"] = "秒";
        // Wraps the count with a measure word, so {0} must be a plain number for the sentence to
        // read correctly.
        d["Stats.Today"] = "今日 {0} 次";
        d["Stats.TrayToday"] = " · 今日 {0} 次";
        d["Overlay.Done"] = "已完成 · 今日第 {0} 次";
        return d;
    }

    /// <summary>
    /// Traditional Chinese text, reached by "zh-TW" and any zh tag containing "hant", "tw", "hk" or
    /// "mo", as IndexOf's special branch decides.
    /// </summary>
    private static Dictionary<string, string> BuildZhTw()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "極簡護眼";
        d["Tray.Paused"] = "（已暫停）";
        d["Tray.Off"] = "（提醒已停用）";
        d["Menu.Enable"] = "啟用護眼提醒";
        d["Menu.RestNow"] = "立即休息";
        d["Menu.Pause30"] = "暫停 30 分鐘";
        d["Menu.Pause60"] = "暫停 1 小時";
        d["Menu.Resume"] = "恢復提醒";
        // Same "(&S)" access-key form as the simplified table, with traditional characters in the
        // label.
        d["Menu.Settings"] = "設定(&S)...";
        d["Menu.About"] = "關於(&A)...";
        d["Menu.Exit"] = "結束(&X)";
        d["Balloon.Update"] = "已下載新版本 v{0}，正在自動更新，程式稍後會自動重新啟動。";

        // 设置窗口
        d["Settings.Title"] = "EyeCare 設定";
        d["Group.Remind"] = "提醒（20-20-20 法則）";
        d["Remind.Enable"] = "啟用定時提醒";
        d["Remind.Interval"] = "提醒間隔：";
        d["Remind.Rest"] = "休息時長：";
        d["Unit.Minutes"] = "分鐘";
        d["Unit.Seconds"] = "秒";
        d["Remind.PauseFs"] = "全螢幕程式（遊戲/影片）執行時暫緩提醒";

        d["Group.Gamma"] = "色溫（藍光過濾，預設關閉）";
        d["Gamma.Enable"] = "啟用色溫調節";
        d["Gamma.Day"] = "白天";
        d["Gamma.Evening"] = "晚上";
        d["Gamma.Long"] = "長時間看螢幕";

        d["Group.Startup"] = "啟動與語言";
        d["Startup.Enable"] = "開機自動啟動（目前使用者）";
        d["Startup.OpenSettings"] = "在系統設定中開啟開機啟動";
        d["Settings.Language"] = "介面語言：";

        d["Btn.Save"] = "儲存";
        d["Btn.Cancel"] = "取消";

        // 关于窗口
        d["About.Title"] = "關於 極簡護眼";
        d["About.Desc"] = "極簡護眼 · 重在簡潔";
        d["About.Version"] = "版本 {0}";
        d["About.CheckUpdate"] = "檢查更新";
        d["About.StorePage"] = "檢查更新:在 Microsoft Store 中查看";
        d["About.Feedback"] = "建議與回饋";
        d["About.Support"] = "支持我";
        d["About.StudioLink"] = "造訪 BRIGHTLEAF WORKS 首頁";
        d["Feedback.Subject"] = "關於對極簡護眼工具的建議和回饋";
        d["About.Checking"] = "正在檢查更新…";
        d["About.CheckFailed"] = "檢查更新失敗，請稍後重試。";
        d["About.Latest"] = "已是最新版本。";
        d["About.NewFound"] = "發現新版本 v{0}，是否更新？";
        d["About.NewNotes"] = "更新說明：{0}";
        d["About.Skipped"] = "已跳過本次更新。";
        d["About.Downloading"] = "正在下載更新 v{0}…";
        d["About.DownloadFailed"] = "下載失敗。";
        d["About.DownloadFailedMsg"] = "更新下載失敗，請稍後重試。";
        d["About.Reason"] = "原因：{0}";
        d["About.Ready"] = "更新已準備就緒，程式即將重新啟動完成安裝…";
        d["About.MailFailed"] = "未能開啟郵件用戶端，請手動寄送至 {0}。";
        d["About.Method2020"] = "20-20-20的護眼方法，由美國驗光師 Jeffrey Anshel 博士在1998年提出，由以下機構推薦。";

        d["Update.Title"] = "檢查更新";
        d["Update.Unknown"] = "新";
        d["Btn.OK"] = "確定";
        // Wording differs from the simplified table beyond the script, for example 網址 rather than
        // 地址, so the two tables can't be converted into each other character by character.
        d["Err.EmptyUrl"] = "更新網址為空";
        d["Err.HttpStatus"] = "伺服器回傳 {0}";
        d["Err.Incomplete"] = "下載檔案不完整";

        // 浮层
        d["Overlay.Text"] = "護眼休息中\r\n\r\n遠眺 6 公尺外的物體\r\n\r\n(點擊任意位置跳過)";
        d["Overlay.Second"] = "秒";
        d["Stats.Today"] = "今日 {0} 次";
        d["Stats.TrayToday"] = " · 今日 {0} 次";
        // Same count format as simplified Chinese; {0} is the day's break number.
        d["Overlay.Done"] = "已完成 · 今日第 {0} 次";
        return d;
    }

    /// <summary>
    /// Japanese text. The menu labels carry no "&amp;", so these items have no access keys.
    /// </summary>
    private static Dictionary<string, string> BuildJa()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = "（一時停止中）";
        d["Tray.Off"] = "（リマインダー停止中）";
        d["Menu.Enable"] = "目の休憩リマインダーを有効にする";
        d["Menu.RestNow"] = "今すぐ休憩";
        d["Menu.Pause30"] = "30分間停止";
        d["Menu.Pause60"] = "1時間停止";
        d["Menu.Resume"] = "リマインダーを再開";
        d["Menu.Settings"] = "設定...";
        d["Menu.About"] = "バージョン情報...";
        d["Menu.Exit"] = "終了";
        d["Balloon.Update"] = "新しいバージョン v{0} をダウンロードしました。まもなく自動で再起動します。";

        // 设置窗口
        d["Settings.Title"] = "EyeCare の設定";
        d["Group.Remind"] = "リマインダー（20-20-20 ルール）";
        d["Remind.Enable"] = "定期的なリマインダーを有効にする";
        d["Remind.Interval"] = "間隔：";
        d["Remind.Rest"] = "休憩時間：";
        d["Unit.Minutes"] = "分";
        d["Unit.Seconds"] = "秒";
        // Full-width parentheses and the middle dot "・" follow Japanese typography, and full-width
        // colons end the labels.
        d["Remind.PauseFs"] = "全画面アプリ（ゲーム・動画）の実行中は通知しない";

        d["Group.Gamma"] = "色温度（ブルーライトフィルター、既定ではオフ）";
        d["Gamma.Enable"] = "色温度の調整を有効にする";
        d["Gamma.Day"] = "日中";
        d["Gamma.Evening"] = "夜間";
        d["Gamma.Long"] = "長時間の画面作業";

        d["Group.Startup"] = "起動と言語";
        d["Startup.Enable"] = "Windows 起動時に自動起動（現在のユーザー）";
        d["Startup.OpenSettings"] = "Windows の設定で自動起動を有効にする";
        d["Settings.Language"] = "表示言語：";

        d["Btn.Save"] = "保存";
        d["Btn.Cancel"] = "キャンセル";

        // 关于窗口
        d["About.Title"] = "EyeCare について";
        d["About.Desc"] = "EyeCare · シンプルであること";
        d["About.Version"] = "バージョン {0}";
        d["About.CheckUpdate"] = "アップデートを確認";
        d["About.StorePage"] = "Microsoft Store でアップデートを確認";
        d["About.Feedback"] = "ご意見・ご要望";
        d["About.Support"] = "応援する";
        d["About.StudioLink"] = "BRIGHTLEAF WORKS のサイトを見る";
        d["Feedback.Subject"] = "EyeCare へのご意見・ご要望";
        d["About.Checking"] = "アップデートを確認しています...";
        d["About.CheckFailed"] = "アップデートを確認できませんでした。後でもう一度お試しください。";
        d["About.Latest"] = "最新バージョンです。";
        d["About.NewFound"] = "新しいバージョン v{0} があります。更新しますか？";
        d["About.NewNotes"] = "更新内容：{0}";
        d["About.Skipped"] = "今回の更新をスキップしました。";
        d["About.Downloading"] = "アップデート v{0} をダウンロードしています...";
        d["About.DownloadFailed"] = "ダウンロードに失敗しました。";
        d["About.DownloadFailedMsg"] = "アップデートをダウンロードできませんでした。後でもう一度お試しください。";
        d["About.Reason"] = "理由：{0}";
        d["About.Ready"] = "準備が整いました。まもなく再起動してインストールします...";
        d["About.MailFailed"] = "メールアプリを開けませんでした。{0} までご連絡ください。";
        d["About.Method2020"] = "20-20-20のアイケア方法は、1998年にアメリカの検眼医ジェフリー・アンシェル博士によって提唱され、以下の機関により推奨されています。";

        d["Update.Title"] = "アップデートの確認";
        d["Update.Unknown"] = "新";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "更新先のアドレスが空です";
        d["Err.HttpStatus"] = "サーバーが {0} を返しました";
        d["Err.Incomplete"] = "ダウンロードしたファイルが不完全です";

        // 浮层
        d["Overlay.Text"] = "目の休憩中\r\n\r\n6メートル先を見ましょう\r\n\r\n（クリックでスキップ）";
        d["Overlay.Second"] = "秒";
        d["Stats.Today"] = "今日 {0} 回";
        d["Stats.TrayToday"] = " · 今日 {0} 回";
        // "回目" makes the count ordinal, so {0} must be the bare number of today's break.
        d["Overlay.Done"] = "完了 · 今日 {0} 回目";
        return d;
    }

    /// <summary>
    /// Korean text. Menu labels carry no "&amp;" and so have no access keys.
    /// </summary>
    private static Dictionary<string, string> BuildKo()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (일시 중지됨)";
        d["Tray.Off"] = " (알림 꺼짐)";
        d["Menu.Enable"] = "눈 건강 알림 켜기";
        d["Menu.RestNow"] = "지금 휴식하기";
        d["Menu.Pause30"] = "30분 동안 일시 중지";
        d["Menu.Pause60"] = "1시간 동안 일시 중지";
        d["Menu.Resume"] = "알림 다시 시작";
        d["Menu.Settings"] = "설정...";
        d["Menu.About"] = "정보...";
        d["Menu.Exit"] = "종료";
        // "을(를)" gives both object particles because the right one depends on how the inserted
        // version text ends, which the fixed template can't know.
        d["Balloon.Update"] = "새 버전 v{0}을(를) 내려받았습니다. 곧 자동으로 다시 시작됩니다.";

        // 设置窗口
        d["Settings.Title"] = "EyeCare 설정";
        d["Group.Remind"] = "알림(20-20-20 규칙)";
        d["Remind.Enable"] = "정기 알림 사용";
        d["Remind.Interval"] = "알림 간격:";
        d["Remind.Rest"] = "휴식 시간:";
        d["Unit.Minutes"] = "분";
        d["Unit.Seconds"] = "초";
        d["Remind.PauseFs"] = "전체 화면 앱(게임, 동영상) 실행 중에는 알림 일시 중지";

        d["Group.Gamma"] = "색온도(블루라이트 필터, 기본값 꺼짐)";
        d["Gamma.Enable"] = "색온도 조정 사용";
        d["Gamma.Day"] = "낮";
        d["Gamma.Evening"] = "저녁";
        d["Gamma.Long"] = "장시간 화면 사용";

        d["Group.Startup"] = "시작 및 언어";
        d["Startup.Enable"] = "Windows 시작 시 자동 실행(현재 사용자)";
        d["Startup.OpenSettings"] = "Windows 설정에서 자동 시작 켜기";
        d["Settings.Language"] = "인터페이스 언어:";

        d["Btn.Save"] = "저장";
        d["Btn.Cancel"] = "취소";

        // 关于窗口
        d["About.Title"] = "EyeCare 정보";
        d["About.Desc"] = "EyeCare · 단순함 그 자체";
        d["About.Version"] = "버전 {0}";
        d["About.CheckUpdate"] = "업데이트 확인";
        d["About.StorePage"] = "Microsoft Store에서 업데이트 확인";
        d["About.Feedback"] = "제안 및 의견";
        d["About.Support"] = "후원하기";
        d["About.StudioLink"] = "BRIGHTLEAF WORKS 홈페이지 방문";
        d["Feedback.Subject"] = "EyeCare에 대한 제안과 의견";
        d["About.Checking"] = "업데이트 확인 중...";
        d["About.CheckFailed"] = "업데이트를 확인하지 못했습니다. 나중에 다시 시도해 주세요.";
        d["About.Latest"] = "이미 최신 버전입니다.";
        d["About.NewFound"] = "새 버전 v{0}이(가) 있습니다. 지금 업데이트할까요?";
        d["About.NewNotes"] = "업데이트 내용: {0}";
        d["About.Skipped"] = "이번 업데이트를 건너뛰었습니다.";
        d["About.Downloading"] = "업데이트 v{0} 다운로드 중...";
        d["About.DownloadFailed"] = "다운로드에 실패했습니다.";
        d["About.DownloadFailedMsg"] = "업데이트를 내려받지 못했습니다. 나중에 다시 시도해 주세요.";
        d["About.Reason"] = "이유: {0}";
        d["About.Ready"] = "업데이트가 준비되었습니다. 곧 다시 시작하여 설치합니다...";
        // "(으)로" covers both particle forms for the same reason, since the address in {0} can end
        // in any sound.
        d["About.MailFailed"] = "메일 앱을 열 수 없습니다. {0}(으)로 보내 주세요.";
        d["About.Method2020"] = "20-20-20 안구 관리 방법은 1998년 미국 안경사 제프리 앤셸 박사가 제안하고 다음 기관들이 추천합니다.";

        d["Update.Title"] = "업데이트 확인";
        d["Update.Unknown"] = "새";
        d["Btn.OK"] = "확인";
        d["Err.EmptyUrl"] = "업데이트 주소가 비어 있습니다";
        d["Err.HttpStatus"] = "서버가 {0}을(를) 반환했습니다";
        d["Err.Incomplete"] = "내려받은 파일이 불완전합니다";

        // 浮层
        d["Overlay.Text"] = "눈 휴식 중\r\n\r\n6미터 떨어진 곳을 바라보세요\r\n\r\n(클릭하면 건너뜁니다)";
        d["Overlay.Second"] = "초";
        d["Stats.Today"] = "오늘 {0}회";
        d["Stats.TrayToday"] = " · 오늘 {0}회";
        d["Overlay.Done"] = "완료 · 오늘 {0}번째 휴식";
        return d;
    }

    /// <summary>
    /// Thai text. Thai writes words without spaces, so these labels break lines differently from
    /// the Latin tables.
    /// </summary>
    private static Dictionary<string, string> BuildTh()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (หยุดชั่วคราว)";
        d["Tray.Off"] = " (ปิดการเตือนอยู่)";
        d["Menu.Enable"] = "เปิดการเตือนพักสายตา";
        d["Menu.RestNow"] = "พักสายตาตอนนี้";
        d["Menu.Pause30"] = "หยุดเตือน 30 นาที";
        d["Menu.Pause60"] = "หยุดเตือน 1 ชั่วโมง";
        d["Menu.Resume"] = "เตือนต่อ";
        d["Menu.Settings"] = "ตั้งค่า...";
        d["Menu.About"] = "เกี่ยวกับ...";
        d["Menu.Exit"] = "ออก";
        d["Balloon.Update"] = "ดาวน์โหลดเวอร์ชัน v{0} แล้ว กำลังอัปเดต แอปจะรีสตาร์ทในอีกสักครู่";

        // 设置窗口
        d["Settings.Title"] = "ตั้งค่า EyeCare";
        d["Group.Remind"] = "การเตือน (กฎ 20-20-20)";
        d["Remind.Enable"] = "เปิดการเตือนเป็นระยะ";
        d["Remind.Interval"] = "ช่วงเวลา:";
        d["Remind.Rest"] = "ระยะเวลาพัก:";
        d["Unit.Minutes"] = "นาที";
        d["Unit.Seconds"] = "วินาที";
        d["Remind.PauseFs"] = "หยุดเตือนเมื่อใช้แอปเต็มหน้าจอ (เกม วิดีโอ)";

        d["Group.Gamma"] = "อุณหภูมิสี (ตัวกรองแสงสีฟ้า ปิดไว้โดยค่าเริ่มต้น)";
        d["Gamma.Enable"] = "เปิดการปรับอุณหภูมิสี";
        d["Gamma.Day"] = "กลางวัน";
        d["Gamma.Evening"] = "กลางคืน";
        d["Gamma.Long"] = "ใช้หน้าจอนาน";

        d["Group.Startup"] = "การเริ่มทำงานและภาษา";
        d["Startup.Enable"] = "เริ่มทำงานพร้อม Windows (ผู้ใช้ปัจจุบัน)";
        d["Startup.OpenSettings"] = "เปิดการเริ่มทำงานอัตโนมัติในการตั้งค่า Windows";
        d["Settings.Language"] = "ภาษาของอินเทอร์เฟซ:";

        d["Btn.Save"] = "บันทึก";
        d["Btn.Cancel"] = "ยกเลิก";

        // 关于窗口
        d["About.Title"] = "เกี่ยวกับ EyeCare";
        d["About.Desc"] = "EyeCare · เรียบง่ายอย่างที่ควรเป็น";
        d["About.Version"] = "เวอร์ชัน {0}";
        d["About.CheckUpdate"] = "ตรวจหาการอัปเดต";
        d["About.StorePage"] = "ตรวจหาการอัปเดตใน Microsoft Store";
        d["About.Feedback"] = "ข้อเสนอแนะ";
        d["About.Support"] = "สนับสนุน";
        d["About.StudioLink"] = "เยี่ยมชมเว็บไซต์ BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "ข้อเสนอแนะสำหรับ EyeCare";
        d["About.Checking"] = "กำลังตรวจหาการอัปเดต...";
        d["About.CheckFailed"] = "ตรวจหาการอัปเดตไม่สำเร็จ โปรดลองอีกครั้งภายหลัง";
        d["About.Latest"] = "คุณมีเวอร์ชันล่าสุดแล้ว";
        d["About.NewFound"] = "พบเวอร์ชันใหม่ v{0} ต้องการอัปเดตตอนนี้หรือไม่";
        d["About.NewNotes"] = "รายละเอียดการอัปเดต: {0}";
        d["About.Skipped"] = "ข้ามการอัปเดตครั้งนี้แล้ว";
        d["About.Downloading"] = "กำลังดาวน์โหลดการอัปเดต v{0}...";
        d["About.DownloadFailed"] = "ดาวน์โหลดไม่สำเร็จ";
        d["About.DownloadFailedMsg"] = "ดาวน์โหลดการอัปเดตไม่สำเร็จ โปรดลองอีกครั้งภายหลัง";
        d["About.Reason"] = "สาเหตุ: {0}";
        d["About.Ready"] = "การอัปเดตพร้อมแล้ว แอปจะรีสตาร์ทเพื่อติดตั้ง...";
        d["About.MailFailed"] = "เปิดโปรแกรมอีเมลไม่สำเร็จ โปรดส่งอีเมลถึง {0}";
        d["About.Method2020"] = "วิธีการดูแลดวงตา 20-20-20 ซึ่งเสนอโดยนักทัศนศาสตร์ชาวอเมริกัน ดร. Jeffrey Anshel ในปี 1998 ได้รับการแนะนำจากองค์กรต่อไปนี้";

        d["Update.Title"] = "ตรวจหาการอัปเดต";
        d["Update.Unknown"] = "ใหม่";
        d["Btn.OK"] = "ตกลง";
        d["Err.EmptyUrl"] = "ที่อยู่สำหรับอัปเดตว่างเปล่า";
        d["Err.HttpStatus"] = "เซิร์ฟเวอร์ตอบกลับ {0}";
        d["Err.Incomplete"] = "ไฟล์ที่ดาวน์โหลดไม่สมบูรณ์";

        // 浮层
        d["Overlay.Text"] = "กำลังพักสายตา\r\n\r\nมองสิ่งที่อยู่ห่าง 6 เมตร\r\n\r\n(คลิกเพื่อข้าม)";
        // A short Thai abbreviation for seconds.
        d["Overlay.Second"] = "วิ";
        d["Stats.Today"] = "วันนี้ {0} ครั้ง";
        d["Stats.TrayToday"] = " · วันนี้ {0} ครั้ง";
        // Puts {0} in an ordinal phrase for today's break; the caller passes only the number.
        d["Overlay.Done"] = "เสร็จแล้ว · พักครั้งที่ {0} ของวันนี้";
        return d;
    }

    /// <summary>
    /// Vietnamese text. Diacritics such as "đ" and "ặ" are ordinary characters in these ordinally
    /// compared values.
    /// </summary>
    private static Dictionary<string, string> BuildVi()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (đang tạm dừng)";
        d["Tray.Off"] = " (đã tắt nhắc nhở)";
        d["Menu.Enable"] = "Bật nhắc nhở";
        d["Menu.RestNow"] = "Nghỉ ngay";
        d["Menu.Pause30"] = "Tạm dừng 30 phút";
        d["Menu.Pause60"] = "Tạm dừng 1 giờ";
        d["Menu.Resume"] = "Tiếp tục nhắc nhở";
        // Access keys C, G and T on the first letter of each label.
        d["Menu.Settings"] = "&Cài đặt...";
        d["Menu.About"] = "&Giới thiệu...";
        d["Menu.Exit"] = "&Thoát";
        d["Balloon.Update"] = "Đã tải xong phiên bản v{0}. Đang cập nhật, ứng dụng sẽ tự khởi động lại.";

        // 设置窗口
        d["Settings.Title"] = "Cài đặt EyeCare";
        d["Group.Remind"] = "Nhắc nhở (quy tắc 20-20-20)";
        d["Remind.Enable"] = "Bật nhắc nhở định kỳ";
        d["Remind.Interval"] = "Khoảng thời gian:";
        d["Remind.Rest"] = "Thời gian nghỉ:";
        d["Unit.Minutes"] = "phút";
        d["Unit.Seconds"] = "giây";
        d["Remind.PauseFs"] = "Tạm dừng nhắc nhở khi chạy ứng dụng toàn màn hình (trò chơi, video)";

        d["Group.Gamma"] = "Nhiệt độ màu (bộ lọc ánh sáng xanh, mặc định tắt)";
        d["Gamma.Enable"] = "Bật điều chỉnh nhiệt độ màu";
        d["Gamma.Day"] = "Ban ngày";
        d["Gamma.Evening"] = "Buổi tối";
        d["Gamma.Long"] = "Dùng máy lâu";

        d["Group.Startup"] = "Khởi động và ngôn ngữ";
        d["Startup.Enable"] = "Khởi động cùng Windows (người dùng hiện tại)";
        d["Startup.OpenSettings"] = "Bật khởi động cùng Windows trong Cài đặt Windows";
        d["Settings.Language"] = "Ngôn ngữ giao diện:";

        d["Btn.Save"] = "Lưu";
        d["Btn.Cancel"] = "Hủy";

        // 关于窗口
        d["About.Title"] = "Giới thiệu EyeCare";
        d["About.Desc"] = "EyeCare · đơn giản là đủ";
        d["About.Version"] = "Phiên bản {0}";
        d["About.CheckUpdate"] = "Kiểm tra cập nhật";
        d["About.StorePage"] = "Kiểm tra cập nhật trong Microsoft Store";
        d["About.Feedback"] = "Góp ý và phản hồi";
        d["About.Support"] = "Ủng hộ tôi";
        d["About.StudioLink"] = "Truy cập trang web BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "Góp ý và phản hồi về EyeCare";
        d["About.Checking"] = "Đang kiểm tra cập nhật...";
        d["About.CheckFailed"] = "Không kiểm tra được cập nhật. Vui lòng thử lại sau.";
        d["About.Latest"] = "Bạn đang dùng phiên bản mới nhất.";
        d["About.NewFound"] = "Đã có phiên bản mới v{0}. Cập nhật ngay?";
        d["About.NewNotes"] = "Thông tin bản phát hành: {0}";
        d["About.Skipped"] = "Đã bỏ qua bản cập nhật này.";
        d["About.Downloading"] = "Đang tải bản cập nhật v{0}...";
        d["About.DownloadFailed"] = "Tải xuống thất bại.";
        d["About.DownloadFailedMsg"] = "Không tải được bản cập nhật. Vui lòng thử lại sau.";
        d["About.Reason"] = "Lý do: {0}";
        d["About.Ready"] = "Bản cập nhật đã sẵn sàng, ứng dụng sẽ khởi động lại để cài đặt...";
        d["About.MailFailed"] = "Không mở được ứng dụng thư. Vui lòng gửi tới {0}.";
        d["About.Method2020"] = "Phương pháp chăm sóc mắt 20-20-20, do bác sĩ nhãn khoa người Mỹ Jeffrey Anshel đề xuất năm 1998, được các tổ chức sau đây khuyên dùng.";

        d["Update.Title"] = "Kiểm tra cập nhật";
        d["Update.Unknown"] = "mới";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "địa chỉ cập nhật bị trống";
        d["Err.HttpStatus"] = "máy chủ trả về {0}";
        d["Err.Incomplete"] = "tệp đã tải không đầy đủ";

        // 浮层
        d["Overlay.Text"] = "Đang cho mắt nghỉ\r\n\r\nNhìn xa 6 mét\r\n\r\n(nhấp để bỏ qua)";
        // The full word for seconds rather than an abbreviation, so text around this unit is wider
        // than in English.
        d["Overlay.Second"] = "giây";
        d["Stats.Today"] = "Hôm nay: {0}";
        d["Stats.TrayToday"] = " · {0} hôm nay";
        d["Overlay.Done"] = "Xong - lần nghỉ {0} hôm nay";
        return d;
    }

    /// <summary>
    /// Indonesian text, reached by "id" and regional forms such as "id-ID".
    /// </summary>
    private static Dictionary<string, string> BuildId()
    {
        var d = New();
        // 托盘菜单
        d["App.Name"] = "EyeCare";
        d["Tray.Paused"] = " (dijeda)";
        d["Tray.Off"] = " (pengingat nonaktif)";
        d["Menu.Enable"] = "Aktifkan pengingat";
        d["Menu.RestNow"] = "Istirahat sekarang";
        d["Menu.Pause30"] = "Jeda 30 menit";
        d["Menu.Pause60"] = "Jeda 1 jam";
        d["Menu.Resume"] = "Lanjutkan pengingat";
        // Access keys P, T and K on the first letter of each label.
        d["Menu.Settings"] = "&Pengaturan...";
        d["Menu.About"] = "&Tentang...";
        d["Menu.Exit"] = "&Keluar";
        d["Balloon.Update"] = "Versi baru v{0} telah diunduh. Sedang memperbarui, aplikasi akan mulai ulang sebentar lagi.";

        // 设置窗口
        d["Settings.Title"] = "Pengaturan EyeCare";
        d["Group.Remind"] = "Pengingat (aturan 20-20-20)";
        d["Remind.Enable"] = "Aktifkan pengingat berkala";
        d["Remind.Interval"] = "Interval:";
        d["Remind.Rest"] = "Durasi istirahat:";
        d["Unit.Minutes"] = "menit";
        d["Unit.Seconds"] = "detik";
        d["Remind.PauseFs"] = "Jeda pengingat saat aplikasi layar penuh berjalan (game, video)";

        d["Group.Gamma"] = "Suhu warna (filter cahaya biru, nonaktif secara bawaan)";
        d["Gamma.Enable"] = "Aktifkan penyesuaian suhu warna";
        d["Gamma.Day"] = "Siang";
        d["Gamma.Evening"] = "Malam";
        d["Gamma.Long"] = "Lama di depan layar";

        d["Group.Startup"] = "Mulai otomatis dan bahasa";
        d["Startup.Enable"] = "Mulai bersama Windows (pengguna saat ini)";
        d["Startup.OpenSettings"] = "Aktifkan mulai otomatis di pengaturan Windows";
        d["Settings.Language"] = "Bahasa antarmuka:";

        d["Btn.Save"] = "Simpan";
        d["Btn.Cancel"] = "Batal";

        // 关于窗口
        d["About.Title"] = "Tentang EyeCare";
        d["About.Desc"] = "EyeCare · sederhana sejak awal";
        d["About.Version"] = "Versi {0}";
        d["About.CheckUpdate"] = "Periksa pembaruan";
        d["About.StorePage"] = "Periksa pembaruan di Microsoft Store";
        d["About.Feedback"] = "Saran dan masukan";
        d["About.Support"] = "Dukung saya";
        d["About.StudioLink"] = "Kunjungi situs web BRIGHTLEAF WORKS";
        d["Feedback.Subject"] = "Saran dan masukan untuk EyeCare";
        d["About.Checking"] = "Memeriksa pembaruan...";
        d["About.CheckFailed"] = "Tidak dapat memeriksa pembaruan. Coba lagi nanti.";
        d["About.Latest"] = "Anda sudah memakai versi terbaru.";
        d["About.NewFound"] = "Versi baru v{0} tersedia. Perbarui sekarang?";
        d["About.NewNotes"] = "Catatan rilis: {0}";
        d["About.Skipped"] = "Pembaruan dilewati.";
        d["About.Downloading"] = "Mengunduh pembaruan v{0}...";
        d["About.DownloadFailed"] = "Unduhan gagal.";
        d["About.DownloadFailedMsg"] = "Gagal mengunduh pembaruan. Coba lagi nanti.";
        d["About.Reason"] = "Alasan: {0}";
        d["About.Ready"] = "Pembaruan siap, aplikasi akan mulai ulang untuk memasangnya...";
        d["About.MailFailed"] = "Tidak dapat membuka aplikasi email. Kirim ke {0}.";
        d["About.Method2020"] = "Metode perawatan mata 20-20-20, yang diusulkan oleh optometris Amerika Dr. Jeffrey Anshel pada 1998, direkomendasikan oleh organisasi-organisasi berikut.";

        d["Update.Title"] = "Periksa pembaruan";
        d["Update.Unknown"] = "baru";
        d["Btn.OK"] = "OK";
        d["Err.EmptyUrl"] = "alamat pembaruan kosong";
        d["Err.HttpStatus"] = "server mengembalikan {0}";
        d["Err.Incomplete"] = "berkas yang diunduh tidak lengkap";

        // 浮层
        d["Overlay.Text"] = "Mengistirahatkan mata\r\n\r\nLihat objek berjarak 6 meter\r\n\r\n(klik untuk melewati)";
        // "dtk" abbreviates the Indonesian word for seconds.
        d["Overlay.Second"] = "dtk";
        d["Stats.Today"] = "Hari ini: {0}";
        d["Stats.TrayToday"] = " · {0} hari ini";
        // "ke-{0}" forms an ordinal from the count, so {0} must be the bare number.
        d["Overlay.Done"] = "Selesai - istirahat ke-{0} hari ini";
        return d;
    }
}
