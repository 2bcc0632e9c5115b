using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Sen2Launcher
{
    /// <summary>
    /// One choice of a launcher list: the element it is saved as, the number saved in it and the text
    /// shown in the box. Two choices are equal when they are saved the same way, whatever their text,
    /// so a choice read back from the file finds its item in the list.
    /// </summary>
    public class SimpleSetting
    {
        public readonly string name;
        public readonly int value;
        private readonly string label;

        public SimpleSetting(string name, int value, string label)
        {
            this.name = name;
            this.value = value;
            this.label = label;
        }

        public override string ToString()
        {
            return label;
        }

        public override bool Equals(object obj)
        {
            SimpleSetting other = obj as SimpleSetting;
            return other != null && other.name == name && other.value == value;
        }

        public override int GetHashCode()
        {
            return name.GetHashCode() ^ value;
        }

        public void WriteTo(XmlWriter writer)
        {
            writer.WriteElementString(name, value.ToString());
        }

        /// <summary>
        /// Reads the element at the reader's position. A different element or a value that is not a
        /// number throws.
        /// </summary>
        public static SimpleSetting ReadFrom(string name, XmlReader reader)
        {
            return new SimpleSetting(name, Int32.Parse(reader.ReadElementString(name)), null);
        }
    }

    public static class SimpleSettings
    {
        /// <summary>
        /// The saved value of each choice is its position in labels.
        /// </summary>
        public static List<SimpleSetting> create(string name, List<string> labels)
        {
            return labels.Select((label, i) => new SimpleSetting(name, i, label)).ToList();
        }
    }

    public class ScreenMode : SimpleSetting
    {
        public ScreenMode(int value, string label) : base("ScreenMode", value, label) { }

        public static ScreenMode ReadFrom(XmlReader reader)
        {
            return new ScreenMode(ReadFrom("ScreenMode", reader).value, null);
        }
    }

    public static class ScreenModes
    {
        public static List<ScreenMode> getModes()
        {
            return new List<ScreenMode>() { new ScreenMode(0, "窗口"), new ScreenMode(1, "全屏") };
        }
    }

    /// <summary>
    /// The value is the frame rate limit; 0 is unlimited.
    /// </summary>
    public class Framerate : SimpleSetting
    {
        public Framerate(int value, string label) : base("Framerate", value, label) { }

        public static Framerate ReadFrom(XmlReader reader)
        {
            return new Framerate(ReadFrom("Framerate", reader).value, null);
        }
    }

    public static class Framerates
    {
        public static List<Framerate> getRates()
        {
            return new List<Framerate>() { new Framerate(30, "30 FPS"), new Framerate(60, "60 FPS"), new Framerate(0, "无限制") };
        }
    }

    /// <summary>
    /// The value is the number of samples; 0 is off.
    /// </summary>
    public class MSAALevel : SimpleSetting
    {
        public MSAALevel(int value, string label) : base("MSAA", value, label) { }

        public static MSAALevel ReadFrom(XmlReader reader)
        {
            return new MSAALevel(ReadFrom("MSAA", reader).value, null);
        }
    }

    public static class MSAALevels
    {
        public static List<MSAALevel> getLevels()
        {
            return new List<MSAALevel>() { new MSAALevel(0, "关闭"), new MSAALevel(2, "2x"), new MSAALevel(4, "4x"), new MSAALevel(8, "8x") };
        }
    }

    /// <summary>
    /// The value is the time between autosaves in minutes; 0 is disabled.
    /// </summary>
    public class AutosaveSetting : SimpleSetting
    {
        public AutosaveSetting(int value, string label) : base("Autosave", value, label) { }

        public static AutosaveSetting ReadFrom(XmlReader reader)
        {
            return new AutosaveSetting(ReadFrom("Autosave", reader).value, null);
        }
    }

    public static class AutosaveSettings
    {
        public static List<AutosaveSetting> getSettings()
        {
            return new List<AutosaveSetting>()
            {
                new AutosaveSetting(0, "关闭"),
                new AutosaveSetting(1, "每分钟"),
                new AutosaveSetting(5, "每5分钟"),
                new AutosaveSetting(15, "每15分钟")
            };
        }
    }

    /// <summary>
    /// Saved as one element whose text is the width and height, such as "1280x720".
    /// </summary>
    public class Resolution
    {
        public readonly int width;
        public readonly int height;

        public Resolution(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public override string ToString()
        {
            return width + "x" + height;
        }

        public override bool Equals(object obj)
        {
            Resolution other = obj as Resolution;
            return other != null && other.width == width && other.height == height;
        }

        public override int GetHashCode()
        {
            return width * 10000 + height;
        }

        public void WriteTo(XmlWriter writer)
        {
            writer.WriteElementString("Resolution", ToString());
        }

        public static Resolution ReadFrom(XmlReader reader)
        {
            string[] size = reader.ReadElementString("Resolution").Split('x');
            return new Resolution(Int32.Parse(size[0]), Int32.Parse(size[1]));
        }
    }

    public static class Resolutions
    {
        public static List<Resolution> getResolutions()
        {
            return new List<Resolution>()
            {
                new Resolution(1024, 768), new Resolution(1280, 720), new Resolution(1280, 800),
                new Resolution(1280, 1024), new Resolution(1366, 768), new Resolution(1440, 900),
                new Resolution(1600, 900), new Resolution(1680, 1050), new Resolution(1920, 1080),
                new Resolution(1920, 1200), new Resolution(2560, 1440), new Resolution(3840, 2160)
            };
        }
    }
}
