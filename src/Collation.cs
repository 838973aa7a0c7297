/*
 * Holds one collation name with a boolean flag, both set by the constructor.
 */
namespace ZalriLio.SQLPackager.UI
{
    internal struct Collation
    {
        internal string m_Name;
        internal bool m_Overriden;

        internal Collation(string name, bool overriden)
        {
            m_Name = name;
            m_Overriden = overriden;
        }
    }
}
