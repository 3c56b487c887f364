/*
 * Stores three typed colours in one Small Basic array under the keys Favourite, Least and Mixed,
 * then echoes the colour under a key the user types.
 */
using Microsoft.SmallBasic.Library;
using Microsoft.SmallBasic.Library.Internal;
using Primitive = Microsoft.SmallBasic.Library.Primitive;
internal sealed class _SmallBasicProgram {
    private static Primitive input;
    private static Primitive index;
    internal static void _Main() {
        SmallBasicApplication.BeginProgram();
        TextWindow.Write(new Primitive("What's your favourite colour?: "));
        // SetArrayValue returns the updated array, so input is reassigned on each call to keep
        // every answer.
        input = Primitive.SetArrayValue(TextWindow.Read(), input, new Primitive("Favourite"));
        TextWindow.Write(new Primitive("Which colour is your least favourite?: "));
        input = Primitive.SetArrayValue(TextWindow.Read(), input, new Primitive("Least"));
        TextWindow.Write(new Primitive("What colour do they make when mixed?: "));
        input = Primitive.SetArrayValue(TextWindow.Read(), input, new Primitive("Mixed"));
        TextWindow.Write(new Primitive("Now choose one and I'll show you I was paying attention!: For your fave, type Favourite, for the least fave, type Least, and type Mixed for their combo! "));
        // The typed text becomes the lookup key, so it must match one of the three keys set above.
        index = TextWindow.Read();
        TextWindow.WriteLine(new Primitive("The ") + index + new Primitive(" you entered is ") + Primitive.GetArrayValue(input, index) + new Primitive("!"));
        // Keeps the window open so the reply can be read.
        TextWindow.PauseIfVisible();
        SmallBasicApplication.EndProgram();
    }
    static void Main() {
        _Main();
    }
    public _SmallBasicProgram() {
    }
}
