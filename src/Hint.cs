/*
 * Shows a randomly chosen sprite from spriteOptions on the Image of childObject each time
 * ChangeSprite is called; the Image is looked up once in Awake.
 */
using UnityEngine;
using UnityEngine.UI;

public class Hint : MonoBehaviour
{
    public Sprite[] spriteOptions; 
    public GameObject childObject; 

    private Image childImage; 

    void Awake()
    {
        if (childObject != null)
        {
            childImage = childObject.GetComponent<Image>();
        }
    }

    public void ChangeSprite()
    {
        // Returns with no change when the sprite array is empty or no Image was found on
        // childObject.
        if (spriteOptions.Length == 0 || childImage == null)
        {
            return;
        }
        // The integer overload of Random.Range excludes its upper bound, so the index stays inside
        // the array.
        int randomIndex = Random.Range(0, spriteOptions.Length);
        childImage.sprite = spriteOptions[randomIndex];
    }
}
