/*
 * Picks one soldier entry and one of its materials at random on Awake, hides every entry's soldier
 * object, then passes the chosen object and material to the AI component on this object.
 */
using UnityEngine;

[System.Serializable]
public class Sci_FiCharacters
{
    public string name;
    public GameObject soldier;
    public Material[] materials;
}

public class SciFiRandomCharacter : MonoBehaviour
{
    [SerializeField] private Sci_FiCharacters[] soldier;

    private AI aiComponent;

    private void Awake()
    {
        aiComponent = GetComponent<AI>();
        InitCharacter();
    }

    private void Start()
    {
    }

    private void InitCharacter()
    {
        // The integer Random.Range excludes its upper bound, so with three soldiers the index is
        // 0, 1 or 2.
        int soldierIndex = Random.Range(0, soldier.Length);
        int materialIndex = Random.Range(0, soldier[soldierIndex].materials.Length);
        foreach (Sci_FiCharacters e in soldier)
        {
            e.soldier.SetActive(false);
        }

        aiComponent.SetAttributes(soldier[soldierIndex].soldier, soldier[soldierIndex].materials[materialIndex]);
    }
}
