/*
 * Immutable entries of Lang.Languages; the tests require each Code to normalise to itself and to
 * have its own text table.
 */
namespace EyeCare;

// 语言清单里的一项：代码、下拉列表里显示的该语言自己的名称、是否从右往左书写
internal sealed class LangOption
{
    public string Code { get; }

    public string Name { get; }

    public bool Rtl { get; }

    public LangOption(string code, string name, bool rtl = false)
    {
        Code = code;
        Name = name;
        Rtl = rtl;
    }
}
