// Stands in for the MadMilkman.Ini library, which can't be had here: only what Form1 calls.
namespace MadMilkman.Ini
{
    using System.Collections.Generic;
    using System.IO;

    public class IniOptions
    {
        public bool KeySpaceAroundDelimiter { get; set; }
    }

    public class IniFile
    {
        private readonly IniOptions options;

        public IniFile(IniOptions options)
        {
            this.options = options;
            this.Sections = new System.Collections.Generic.List<IniSection>();
        }

        public System.Collections.Generic.List<IniSection> Sections { get; private set; }

        public void Save(string filePath)
        {
            string s_delimiter = this.options.KeySpaceAroundDelimiter ? " = " : "=";
            using (StreamWriter writer = new StreamWriter(filePath))
            {
                foreach (IniSection section in this.Sections)
                {
                    writer.WriteLine("[" + section.Name + "]");
                    foreach (IniKey key in section.Keys)
                    {
                        writer.WriteLine(key.Name + s_delimiter + key.Value);
                    }
                    for (int i = 0; i < section.TrailingComment.EmptyLinesBefore; i++)
                    {
                        writer.WriteLine();
                    }
                }
            }
        }
    }

    public class IniSection
    {
        /// <summary>
        /// The parentFile argument is ignored here and in IniKey's constructor, unlike the library,
        /// where each item keeps it as its ParentFile.
        /// </summary>
        public IniSection(IniFile parentFile, string name, params IniKey[] keys)
        {
            this.Name = name;
            this.Keys = keys;
            this.TrailingComment = new IniComment();
        }

        public string Name { get; private set; }

        public IniKey[] Keys { get; private set; }

        public IniComment TrailingComment { get; private set; }
    }

    public class IniComment
    {
        public int EmptyLinesBefore { get; set; }
    }

    public class IniKey
    {
        public IniKey(IniFile parentFile, string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }
}
