/*
 * Recycles four road pieces in a loop: each time a Player-tagged collider enters this trigger, the
 * piece at static index i jumps 37 units right of the piece before it in the cycle, then i
 * advances and wraps from 3 to 0. Start copies the first four entries of Ary into Road and resets
 * the shared statics i and L.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class trigg : MonoBehaviour
{


    public GameObject obj;
    public GameObject current;
    public static int L;
    public GameObject[] Ary;

    private List<GameObject> Road;

    // Start is called before the first frame update
    public static int i = 0;
    void Start()
    {
        i = 0;
        L=0;
        Road = new List<GameObject>();
        // Ary needs at least four entries, or this indexing throws.
        for (int a = 0; a < 4; a++)
        {
            Road.Add(Ary[a]);
        }
    }

    // Update is called once per frame
    void Update()
    {
    }

    void OnTriggerEnter2D(Collider2D col)
    {


        if (col.gameObject.tag == "Player")
        {
            // L is static, so every script sees 1 after any Player entry; only Start resets it
            // here.
            L = 1;

            // i is static, so all trigg instances share and advance one counter.
            if (i == 0)
            {
                // Example: with piece 3 at x=100, piece 0 moves to x=137 and keeps its own y.
                Road[i].transform.position = new Vector2(Road[3].transform.position.x + 37, Road[i].transform.position.y);
                i = i + 1;
            }
            else if (i == 1)
            {
                Road[i].transform.position = new Vector2(Road[0].transform.position.x + 37, Road[i].transform.position.y);
                i = i + 1;
            }
            else if (i == 2)
            {
                Road[i].transform.position = new Vector2(Road[1].transform.position.x + 37, Road[i].transform.position.y);
                i = i + 1;
            }
            else if (i == 3)
            {
                Road[i].transform.position = new Vector2(Road[2].transform.position.x + 37, Road[i].transform.position.y);
                i = 0;
            }

        }

    }

}
