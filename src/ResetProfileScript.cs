using UnityEngine;

namespace MadLevelManager {
/// <summary>
/// Application script that is bound to main menu and allows user to resets
/// its profile.
/// </summary>
public class ResetProfileScript : MonoBehaviour {

    public bool resetOnRKey = false;

    // Use this for initialization
    void Start () {
        MadSprite sprite = GetComponent<MadSprite>();
        if (sprite != null) {
            sprite.onMouseEnter += delegate(MadSprite s) {
                sprite.AnimScaleTo(Vector3.one * 1.5F, 1, MadiTween.EaseType.easeOutElastic);
            };
            sprite.onMouseExit += delegate(MadSprite s) {
                sprite.AnimScaleTo(Vector3.one, 1, MadiTween.EaseType.easeOutElastic);
            };
            // The same delegate is assigned to onTap and added to onMouseDown, so both a click and
            // a tap reset.
            sprite.onMouseDown += sprite.onTap = delegate(MadSprite s) {
                MadLevelProfile.Reset();
                MadLevel.ReloadCurrent();

                PlayerPrefs.SetInt("level1:2", 0);
                PlayerPrefs.SetInt("level1:3", 0);
            };
        }
	}
	
	// Update is called once per frame
	void Update () {
        if (resetOnRKey && Input.GetKeyDown(KeyCode.R)) {
            MadLevelProfile.Reset();
            MadLevel.ReloadCurrent();

            PlayerPrefs.SetInt("level1:2", 0);
            PlayerPrefs.SetInt("level1:3", 0);
        }
	}
}

} // namespace
