// Stand-in for the Small Basic runtime library, which no registry here serves: only the members src/Program.cs calls.
using System;
using System.Collections.Generic;
namespace Microsoft.SmallBasic.Library {
    public sealed class Primitive {
        private readonly string text;
        private Dictionary<string, Primitive> items = new Dictionary<string, Primitive>();
        public Primitive(string text) {
            this.text = text;
        }
        /// <summary>
        /// This stub always joins the two texts, unlike Small Basic, which adds the values as
        /// numbers when both sides are numeric, so "2" + "3" gives "23" here rather than 5.
        /// </summary>
        public static Primitive operator +(Primitive left, Primitive right) {
            return new Primitive(left.text + right.text);
        }
        public static Primitive SetArrayValue(Primitive value, Primitive array, Primitive index) {
            var result = new Primitive("");
            if (array != null) {
                result.items = new Dictionary<string, Primitive>(array.items);
            }
            result.items[index.text] = value;
            return result;
        }
        public static Primitive GetArrayValue(Primitive array, Primitive index) {
            return array.items.TryGetValue(index.text, out var value) ? value : new Primitive("");
        }
        public override string ToString() {
            return text;
        }
    }
    public static class TextWindow {
        public static void Write(Primitive text) {
            Console.Write(text);
        }
        public static void WriteLine(Primitive text) {
            Console.WriteLine(text);
        }
        public static Primitive Read() {
            return new Primitive(Console.ReadLine() ?? "");
        }
        public static void PauseIfVisible() {
            Console.WriteLine("Press any key to continue...");
            if (!Console.IsInputRedirected) {
                Console.ReadKey(true);
            }
        }
    }
}
namespace Microsoft.SmallBasic.Library.Internal {
    public static class SmallBasicApplication {
        public static void BeginProgram() {
        }
        public static void EndProgram() {
        }
    }
}
