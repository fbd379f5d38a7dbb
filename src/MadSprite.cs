/*
 * Passes a sprite's mouse events to optional callbacks, sets its scale at once, and wraps clearing
 * all saved prefs and reloading the current level.
 */
using UnityEngine;

namespace MadLevelManager {
public class MadSprite : MonoBehaviour {
    public System.Action<MadSprite> onMouseEnter, onMouseExit, onMouseDown, onTap;

    void OnMouseEnter() => onMouseEnter?.Invoke(this);
    void OnMouseExit() => onMouseExit?.Invoke(this);
    void OnMouseDown() => onMouseDown?.Invoke(this);
    /// <summary>
    /// Unity calls this only when press and release fall on the same collider.
    /// </summary>
    void OnMouseUpAsButton() => onTap?.Invoke(this);

    // Still lacks a timed, eased tween.
    public void AnimScaleTo(Vector3 scale, float time, MadiTween.EaseType easeType) => transform.localScale = scale;
}

public class MadiTween {
    public enum EaseType { easeOutElastic }
}

public class MadLevelProfile {
    public static void Reset() => PlayerPrefs.DeleteAll();
}

public class MadLevel {
    public static void ReloadCurrent() => Application.LoadLevel(Application.loadedLevel);
}

} // namespace
