/*
 * Shows a character preview that follows a TMP dropdown: each frame Update reads the dropdown
 * index, and only when it differs from the previous frame's index does it equip that index's
 * weapon prefab in the right hand and apply skin 1 materials to the Body and Joints children. The
 * index is shared state read by equipWeapon, setSkin and getPlayer.
 */
using UnityEngine;
using TMPro;

public class CharacterSelectModel : MonoBehaviour
{
    public GameObject[] weaponArray;
    public Transform rightHand;

    private int characterIndex;
    public TMP_Dropdown charSelector;
    /// <summary>
    /// Starting at -1 means that on the first frame no dropdown index can match, so the initial
    /// selection is always applied.
    /// </summary>
    private int prevCharIndex = -1;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        characterIndex = charSelector.value;

        if(characterIndex != prevCharIndex)
        {
            equipWeapon();
            setSkin(1);
        }

        prevCharIndex = characterIndex;
    }

    private void equipWeapon()
    {
        // Destroy is deferred to the end of the frame, so the old weapon stays a child until the
        // new one is attached.
        if (rightHand.childCount > 0)
        {
            foreach(Transform child in rightHand)
            {
                Destroy(child.gameObject);
            }
        }

        // The dropdown index is used directly as the array index, so option order must match
        // weaponArray order.
        var weapon = Instantiate(weaponArray[characterIndex]);
        weapon.transform.parent = rightHand;
        weapon.transform.localPosition = Vector3.zero;
        weapon.transform.localRotation = Quaternion.identity;
        weapon.transform.localScale = new Vector3(0.05f, 0.05f, 0.05f);

        // Copying the prefab name replaces the "(Clone)" suffix that Instantiate adds.
        weapon.name = weaponArray[characterIndex].name;

        weapon.SetActive(true);
    }

    private void setSkin(int skinId)
    {
        GameObject body = gameObject.transform.Find("Body").gameObject;
        GameObject joints = gameObject.transform.Find("Joints").gameObject;

        string player = getPlayer(characterIndex);

        Debug.Log("Player: " + player);
        Debug.Log("Skin ID: " + skinId.ToString());
        Debug.Log($"Body: {body}");
        Debug.Log($"Joints: {joints}");

        // The path is the character name plus the skin id, so index 0 with skin 1 loads the
        // material at "Skins/Body/" followed by that name and "1".
        body.GetComponent<SkinnedMeshRenderer>().material = Resources.Load<Material>($"Skins/Body/{player}" + skinId);
        joints.GetComponent<SkinnedMeshRenderer>().material = Resources.Load<Material>($"Skins/Joints/{player}" + skinId);
    }

    private string getPlayer(int characterIndex)
    {
        switch (characterIndex)
        {
            case 0:
                return "Gyouka";
            case 1:
                return "Carson";
            case 2:
                return "Seigmund";
            case 3:
                return "Vera";
            case 4:
                return "Lumi";
        }

        // Any index outside 0 to 4 falls back to the name for index 0.
        return "Gyouka";
    }
}
