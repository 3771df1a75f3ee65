/*
 * Loads an exit panel prefab from Resources into a canvas and sizes it to fit; its buttons quit
 * the application or destroy the panel, and Awake keeps the newest instance in a static field.
 */
using UnityEngine;
using UnityEngine.UI;
public class ExitGamePopup : MonoBehaviour {

    public static ExitGamePopup instance;
	
    void Awake () {
        instance = this;
    }
    
	public void ExitButtonClicked(){
        print("Quiting");
        Application.Quit();
    }

    public void CancelButtonClicked(){
        print("Cancle");
        Destroy(gameObject);
    }

	
	public static void ShowPopup(Transform parentCanvas){
		GameObject prefab = Resources.Load("Panel-ExitGame") as GameObject;
		GameObject panel = Instantiate(prefab, Vector3.zero, Quaternion.identity);
		
		panel.transform.parent = parentCanvas;
        panel.transform.localScale = Vector3.one;
		
        // Zero offsets make the rect match its anchors exactly.
        panel.GetComponent<RectTransform>().offsetMax = Vector2.zero;
        panel.GetComponent<RectTransform>().offsetMin = Vector2.zero;
	}
}
