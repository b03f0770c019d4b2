// Does the engine's part for the one script of src/ named as the argument: builds the scene's
// objects, fills the script's public fields with them, calls Start and prints C1..C4; then for each
// line typed fills utxt1..utxt4, runs a frame, presses the button and prints Msg.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static class Program {
    public static void Main(string[] args) {
        var scene = new Dictionary<string, object>();
        var answer = new Text[4];
        var guess = new Text[4];
        for (int i = 0; i < 4; i++) {
            answer[i] = NewText();
            scene["C" + (i + 1)] = answer[i].gameObject;
            guess[i] = NewText();
            scene["utxt" + (i + 1)] = guess[i];
        }
        var msg = NewText();
        scene["Msg"] = msg.gameObject;
        scene["PressButton"] = new GameObject().AddComponent(typeof(Button));

        var game = new GameObject();
        var script = game.AddComponent(typeof(GuessNum).Assembly.GetType(args[0], true));
        foreach (var item in scene) script.GetType().GetField(item.Key)?.SetValue(script, item.Value);

        game.SendMessage("Start");
        Console.WriteLine(answer[0].text + answer[1].text + answer[2].text + answer[3].text);
        string line;
        while ((line = Console.ReadLine()) != null) {
            for (int i = 0; i < 4; i++) guess[i].text = i < line.Length ? line[i].ToString() : "";
            game.SendMessage("Update");
            game.SendMessage("ClickTest");
            Console.WriteLine(msg.text);
        }
    }

    private static Text NewText() => (Text)new GameObject().AddComponent(typeof(Text));
}
