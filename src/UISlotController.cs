/*
 * Awake stores the controller in a static field, so other code can reach its three atlases.
 */
using UnityEngine;

public class UISlotController : MonoBehaviour {
	public const float CELL_HEIGHT = 100f;
	public static UISlotController instance;
	public UIAtlas bonusAtlas;
	public UIAtlas scatAtlas;
	public UIAtlas wildAtlas;

	public void Awake() {
		instance = this;
	}
}
