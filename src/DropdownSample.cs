/*
 * Writes both dropdowns' selected indices into a text label on button click, or an error when no
 * selection exists.
 */
using TMPro;
using UnityEngine;
using Text = TMPro.TMP_Text;

public class DropdownSample : MonoBehaviour
{
    [SerializeField]
    private TextMeshProUGUI text;

    [SerializeField]
    private TMP_Dropdown dropdownWithoutPlaceholder;

    [SerializeField]
    private TMP_Dropdown dropdownWithPlaceholder;

    public void OnButtonClick()
    {
        // Only the placeholder dropdown is tested; a value of -1 there counts as no selection.
        text.text = dropdownWithPlaceholder.value > -1 ?

            "Selected values:\n" +
            dropdownWithoutPlaceholder.value.ToString() +
            " - " +
            dropdownWithPlaceholder.value.ToString() :

            "Error: Please make a selection";
    }
}
