/*
 * Fits the attached camera's viewport to a fixed aspect ratio, 9:16 by default, when the component
 * wakes, shrinking it along whichever screen axis has spare room and centring it.
 */
using UnityEngine;

[System.Serializable]
[RequireComponent(typeof(Camera))]
public class cameraaspectratio : MonoBehaviour{
		public float targetAspectWidth = 9f;
		public float targetAspectHeight = 16f;
		public float tw;
		public float ptw;
		 
		public void Awake()
        {
            float WidthScreen = Screen.width;
			float HeightScreen = Screen.height;
			
			float targetHeight = WidthScreen * (targetAspectHeight / targetAspectWidth);
			
			float width = 1.0f;
			float height = 1.0f;
			float xRectStart = 0;
			float h = 0;
			float y = 0;
			float z = 0;
			
			// For a 1080x2400 screen, targetHeight is 1920, so height is 0.8 with bars of 0.1 at
			// the top and bottom.
			height = targetHeight / HeightScreen;
			
			if (height <= 1f){
				h = (1f - height) / 2f;
				y = h;
				
				} else {
					// The screen is too short, so width is scaled from the screen height and
					// centred horizontally.
					tw = HeightScreen * (targetAspectWidth/ targetAspectHeight);
					width = tw / WidthScreen;
					z = (1f - width) / 2f;
					xRectStart= z;
					height = 1f;
			 }
			
			Rect rect = default(Rect);
			
            rect.x = xRectStart;
			

            rect.y = y;
			

            rect.width = width;
			rect.height = height;
			
            GetComponent<Camera>().rect = rect;
        }
		
		
		
		public void Main()
		{
					
		}
}
