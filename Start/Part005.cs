// The engine's part for TextMeshPro (part 005): a label's text is set through TMP_Text and the
// package keeps it.
using System;
using TMPro;
using UnityEngine;

namespace Start
{
    public static partial class Program
    {
        static partial void Part005()
        {
            TMP_Text label = new GameObject("Label").AddComponent<TextMeshProUGUI>();
            label.text = "Hello";
            label.SetText(label.text + ", world", true);
            Console.WriteLine("Label reads \"" + label.text + "\"");
        }
    }
}
