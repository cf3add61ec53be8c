using System;
using UnityEngine;

// Does the engine's part for one scene: four road pieces, a trigg over them, one trigger entry per argument.
public class Program
{
    public static void Main(string[] args)
    {
        GameObject[] road = new GameObject[4];
        for (int a = 0; a < 4; a++)
        {
            road[a] = new GameObject();
            road[a].transform.position = new Vector2(37 * a, 0);
        }
        trigg script = new trigg { Ary = road };
        script.SendMessage("Start");
        foreach (string tag in args)
        {
            script.SendMessage("OnTriggerEnter2D", new Collider2D { gameObject = new GameObject { tag = tag } });
            Console.WriteLine(tag + ": L=" + trigg.L + " x=" + string.Join(",", Array.ConvertAll(road, r => r.transform.position.x)));
        }
    }
}
