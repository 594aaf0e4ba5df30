/*
 * On start, switches on the child objects whose names match the hat and back choices saved in
 * PlayerPrefs, reading the Leyla or Mecnun hat key depending on isLeyla.
 */
using System.Text;
using UnityEngine;
using UnityEngine.UI;
public class ChooseHat : MonoBehaviour
{
    public bool isLeyla;
    public bool isBack;
    // Start is called before the first frame update
    void Start()
    {
        // The back choice is applied only when isBack is set, while a hat is applied either way.
        if (isBack)
        {
            Back(PlayerPrefs.GetString("Back"));
        }
        if (!isLeyla)
        {
            Hat(PlayerPrefs.GetString("MecnunHat"));
        }
        else
        {
            Hat(PlayerPrefs.GetString("LeylaHat"));
        }
    }

    public void Hat(string hatName)
    {
        
        // Children are only ever switched on here, never off, and every child with a matching name
        // is activated.
        for (int i = 0; i < transform.childCount; i++)
        {
            if (transform.GetChild(i).name==hatName)
            {
                transform.GetChild(i).gameObject.SetActive(true);
            }
        }
    }

    public void Back(string backName)
    {
        Debug.Log("adsa");
        for (int i = 0; i < transform.childCount; i++)
        {
            if (transform.GetChild(i).name == backName)
            {
                transform.GetChild(i).gameObject.SetActive(true);
            }
        }
    }
}
