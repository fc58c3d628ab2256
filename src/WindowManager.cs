public enum EGameWindow {
	wnd_promo
}

public class WindowManager {
	// No renderer is rebuilt: the window shown is only recorded.
	public static EGameWindow? shown;

	public static void show_window(EGameWindow window, object param, object onClose) {
		shown = window;
	}
}
