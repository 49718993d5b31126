/*
 * Stores a four-part dotted version number, parses it from a string, formats it back, and compares
 * major and minor together or revision alone.
 */
using UnityEngine;

public class VersionNum
{
    public int major;
    public int minor;
    public int revision;
    public int build;

    //默认构函
    public VersionNum() { }

    //自动根据字符串拆分
    public VersionNum(string str)
    {
        Parse(str);
    }

    //转换为字符串, 如1.0.1.123
    public override string ToString()
    {
        return string.Format("{0}.{1}.{2}.{3}", major, minor, revision, build);
    }

    //解析字符串
    public void Parse(string str)
    {
        if (str == null) { return; }

        string[] v = str.Split('.');
        if (v.Length > 0)
        {
            // A part that fails to parse becomes 0, and parts beyond the string's length keep
            // their earlier values, so "1.2" sets only major 1 and minor 2.
            int.TryParse(v[0], out major);
            if (v.Length > 1)
            {
                int.TryParse(v[1], out minor);
                if (v.Length > 2)
                {
                    int.TryParse(v[2], out revision);
                    if (v.Length > 3)
                    {
                        int.TryParse(v[3], out build);
                    }
                }
            }
        }
    }
    //主版和补丁版相等
    public bool IsMajorMinorEqual(VersionNum other)
    {
        return this.major == other.major && this.minor == other.minor;
    }

    //主版或补丁版低于
    public bool IsMajorMinorLess(VersionNum other)
    {
        // Compares major first, then minor, so 1.9 is less than 2.0.
        return this.major < other.major || (this.major == other.major && this.minor < other.minor);
    }

    //修订版低于
    public bool IsRevisionLess(VersionNum other)
    {
        // Ignores every other part, so 3.0.1 counts as less than 1.0.2.
        return this.revision < other.revision;
    }


}
