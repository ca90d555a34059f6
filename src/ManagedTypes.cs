// Empty managed types that the tables in __TypeRegistrations.cs name, so that each lookup
// loads a type from this assembly. They wrap nothing yet: nothing calls a member of theirs.

namespace Android {
	/// <summary>
	/// Nested managed types get a FullName with '+', such as Android.Resource+Animation, and
	/// LookupTypeMapping turns each '/' in a table entry's managed part into '+'. So the table must
	/// write this one as Android.Resource/Animation. The test maps "android/R$anim" here, so the
	/// native and managed names need not match; only the table pairs them.
	/// </summary>
	public class Resource {
		public class Animation { }
		public class Attribute { }
		public class Boolean { }
		public class Dimension { }
	}
}

namespace Android.AccessibilityServices {
	/// <summary>
	/// The test compares each type's FullName with its table entry's managed part. Renaming, moving
	/// or un-nesting any type in this file therefore needs the same change in
	/// __TypeRegistrations.cs.
	/// </summary>
	public class AccessibilityService { }
	public class AccessibilityServiceInfo { }
}

namespace Android.Gestures {
	public class Gesture { }
	public class GestureLibraries { }
	public class GestureLibrary { }
	public class GestureOverlayView { }
	public class GesturePoint { }
	public class GestureStore { }
	public class GestureStroke { }
	public class GestureUtils { }
	public class OrientedBoundingBox { }
	public class Prediction { }
}

namespace Android.Graphics.Drawables {
	public class AnimationDrawable { }
	public class BitmapDrawable { }
	public class ClipDrawable { }
	public class ColorDrawable { }
	/// <summary>
	/// Drawable+ConstantState is reached only through the '+' form that LookupTypeMapping builds,
	/// so the entry must keep the outer class before the '/'.
	/// </summary>
	public class Drawable {
		public class ConstantState { }
	}
	public class DrawableContainer {
		public class DrawableContainerState { }
	}
	public class GradientDrawable {
		public class Orientation { }
	}
	public class InsetDrawable { }
	public class LayerDrawable { }
	public class LevelListDrawable { }
	public class NinePatchDrawable { }
	public class PaintDrawable { }
	public class PictureDrawable { }
	public class RotateDrawable { }
	public class ScaleDrawable { }
	public class ShapeDrawable {
		public class ShaderFactory { }
	}
	public class StateListDrawable { }
	public class TransitionDrawable { }
}

namespace Android.Graphics.Drawables.Shapes {
	public class ArcShape { }
	public class OvalShape { }
	public class PathShape { }
	public class RectShape { }
	public class RoundRectShape { }
	public class Shape { }
}

namespace Android.InputMethodServices {
	/// <summary>
	/// Both nested implementations live inside their service class, so their full names carry the
	/// outer name, for example
	/// Android.InputMethodServices.AbstractInputMethodService+AbstractInputMethodImpl.
	/// </summary>
	public class AbstractInputMethodService {
		public class AbstractInputMethodImpl { }
		public class AbstractInputMethodSessionImpl { }
	}
	public class ExtractEditText { }
	public class InputMethodService {
		public class InputMethodImpl { }
		public class InputMethodSessionImpl { }
		public class Insets { }
	}
	public class Keyboard {
		public class Key { }
		public class Row { }
	}
	public class KeyboardView { }
}

namespace Android.Locations {
	public class Address { }
	public class Criteria { }
	public class Geocoder { }
	public class GpsSatellite { }
	public class GpsStatus { }
	public class Location { }
	public class LocationManager { }
	public class LocationProvider { }
}

namespace Android.Preferences {
	public class CheckBoxPreference { }
	public class DialogPreference { }
	public class EditTextPreference { }
	public class ListPreference { }
	public class MultiSelectListPreference { }
	/// <summary>
	/// Preference.BaseSavedState and View.BaseSavedState share a simple name. They stay distinct
	/// because their full names differ in namespace and outer class, so each table entry resolves
	/// to its own type.
	/// </summary>
	public class Preference {
		public class BaseSavedState { }
	}
	public class PreferenceActivity {
		public class Header { }
	}
	public class PreferenceCategory { }
	public class PreferenceFragment { }
	public class PreferenceGroup { }
	public class PreferenceManager { }
	public class PreferenceScreen { }
	public class RingtonePreference { }
	public class SwitchPreference { }
	public class TwoStatePreference { }
}

namespace Android.Text {
	/// <summary>
	/// These are top-level, not nested. Whether a managed type is nested depends only on a '/' in
	/// the managed part of its entry, not on the shape of the native name.
	/// </summary>
	public class EditableFactory { }
	public class InputFilterAllCaps { }
	public class InputFilterLengthFilter { }
	public class NoCopySpanConcrete { }
	public class SpannableFactory { }
}

namespace Android.Text.Style {
	public class AlignmentSpanStandard { }
	public class LeadingMarginSpanStandard { }
	public class TabStopSpanStandard { }
}

namespace Android.Views {
	public class AbsSavedState { }
	public class ActionMode { }
	public class ActionProvider { }
	public class ContextThemeWrapper { }
	public class Display { }
	public class DragEvent { }
	public class FocusFinder { }
	/// <summary>
	/// SimpleOnGestureListener is nested, so its full name is
	/// Android.Views.GestureDetector+SimpleOnGestureListener.
	/// </summary>
	public class GestureDetector {
		public class SimpleOnGestureListener { }
	}
	public class Gravity { }
	public class HapticFeedbackConstants { }
	public class InflateException { }
	public class InputDevice {
		public class MotionRange { }
	}
	public class InputEvent { }
	public class InputQueue { }
	public class KeyCharacterMap {
		public class KeyData { }
		public class UnavailableException { }
	}
	public class KeyEvent {
		public class DispatcherState { }
	}
	public class LayoutInflater { }
	public class MenuInflater { }
	public class MotionEvent {
		public class PointerCoords { }
		public class PointerProperties { }
	}
	public class OrientationEventListener { }
	public class OrientationListener { }
	public class ScaleGestureDetector {
		public class SimpleOnScaleGestureListener { }
	}
	public class SoundEffectConstants { }
	public class Surface {
		public class OutOfResourcesException { }
	}
	/// <summary>
	/// This exception is declared flat at namespace level. Its entry needs no '/' in the managed
	/// part, and its FullName has no '+'.
	/// </summary>
	public class SurfaceHolderBadSurfaceTypeException { }
	public class SurfaceView { }
	public class TextureView { }
	public class TouchDelegate { }
	public class VelocityTracker { }
	/// <summary>
	/// The test expects "android/view/View" to give this class and "android/view/View$MeasureSpec"
	/// to give View+MeasureSpec. Both native names share the package "android/view", so a single
	/// registered lookup serves the outer and the nested type.
	/// </summary>
	public class View {
		public class AccessibilityDelegate { }
		public class BaseSavedState { }
		public class DragShadowBuilder { }
		public class MeasureSpec { }
	}
	public class ViewConfiguration { }
	/// <summary>
	/// All six members are nested one level deep, so each entry needs exactly one '/' after
	/// ViewDebug.
	/// </summary>
	public class ViewDebug {
		public class CapturedViewProperty { }
		public class ExportedProperty { }
		public class FlagToString { }
		public class HierarchyTraceType { }
		public class IntToString { }
		public class RecyclerTraceType { }
	}
	public class ViewGroup {
		public class LayoutParams { }
		public class MarginLayoutParams { }
	}
	public class ViewPropertyAnimator { }
	public class ViewStub { }
	public class ViewTreeObserver { }
	public class Window { }
	public class WindowManagerBadTokenException { }
	public class WindowManagerLayoutParams { }
}

namespace Android.Views.Accessibility {
	public class AccessibilityEvent { }
	public class AccessibilityManager { }
	public class AccessibilityNodeInfo { }
	public class AccessibilityRecord { }
}

namespace Android.Views.Animations {
	public class AccelerateDecelerateInterpolator { }
	public class AccelerateInterpolator { }
	public class AlphaAnimation { }
	/// <summary>
	/// This Animation differs from Android.Resource.Animation by namespace. The test expects
	/// "android/R$anim" to return the Resource one, so the two must not be swapped in the table.
	/// </summary>
	public class Animation {
		public class Description { }
	}
	public class AnimationSet { }
	public class AnimationUtils { }
	public class AnticipateInterpolator { }
	public class AnticipateOvershootInterpolator { }
	public class BounceInterpolator { }
	public class CycleInterpolator { }
	public class DecelerateInterpolator { }
	/// <summary>
	/// GridLayoutAnimationController and LayoutAnimationController each nest their own
	/// AnimationParameters. The two full names differ only in the outer class.
	/// </summary>
	public class GridLayoutAnimationController {
		public class AnimationParameters { }
	}
	public class LayoutAnimationController {
		public class AnimationParameters { }
	}
	public class LinearInterpolator { }
	public class OvershootInterpolator { }
	public class RotateAnimation { }
	public class ScaleAnimation { }
	public class Transformation { }
	public class TranslateAnimation { }
}

namespace Android.Views.InputMethods {
	public class BaseInputConnection { }
	public class CompletionInfo { }
	public class CorrectionInfo { }
	public class EditorInfo { }
	public class ExtractedText { }
	public class ExtractedTextRequest { }
	public class InputBinding { }
	public class InputConnectionWrapper { }
	public class InputMethodInfo { }
	public class InputMethodManager { }
	public class InputMethodSubtype { }
}

namespace Java.Lang {
	/// <summary>
	/// The test maps "java/lang/System" to this type, so packages outside android are served too.
	/// "java/lang/Object" has no entry, so it returns null even though its package is registered.
	/// </summary>
	public class JavaSystem { }
}

namespace Org.XmlPull.V1 {
	/// <summary>
	/// Org.XmlPull.V1 holds a single type, so its package lookup needs only one entry.
	/// </summary>
	public class XmlPullParserException { }
}

namespace Android.Renderscripts {
	public class Allocation {
		public class MipmapControl { }
	}
	public class AllocationAdapter { }
	public class BaseObj { }
	public class Byte2 { }
	public class Byte3 { }
	public class Byte4 { }
	public class Double2 { }
	public class Double3 { }
	public class Double4 { }
	public class Element {
		public class Builder { }
		public class DataKind { }
		public class DataType { }
	}
	public class FieldPacker { }
	public class FileA3D {
		public class EntryType { }
		public class IndexEntry { }
	}
	public class Float2 { }
	public class Float3 { }
	public class Float4 { }
	/// <summary>
	/// Font+Style is one of the nested types here that an entry reaches through a single '/'.
	/// </summary>
	public class Font {
		public class Style { }
	}
	public class Int2 { }
	public class Int3 { }
	public class Int4 { }
	public class Long2 { }
	public class Long3 { }
	public class Long4 { }
	public class Matrix2f { }
	public class Matrix3f { }
	public class Matrix4f { }
	public class Mesh {
		public class AllocationBuilder { }
		public class Builder { }
		public class Primitive { }
		public class TriangleMeshBuilder { }
	}
	public class Program {
		public class BaseProgramBuilder { }
		public class TextureType { }
	}
	public class ProgramFragment {
		public class Builder { }
	}
	/// <summary>
	/// Builder+EnvMode and Builder+Format are nested two levels deep. Their entries need two '/',
	/// and Replace turns every '/' into '+', giving ProgramFragmentFixedFunction+Builder+EnvMode.
	/// </summary>
	public class ProgramFragmentFixedFunction {
		public class Builder {
			public class EnvMode { }
			public class Format { }
		}
	}
	public class ProgramRaster {
		public class Builder { }
		public class CullMode { }
	}
	public class ProgramStore {
		public class BlendDstFunc { }
		public class BlendSrcFunc { }
		public class Builder { }
		public class DepthFunc { }
	}
	public class ProgramVertex {
		public class Builder { }
	}
	public class ProgramVertexFixedFunction {
		public class Builder { }
		public class Constants { }
	}
	/// <summary>
	/// RenderScript nests its priority and handler types, so their entries name RenderScript before
	/// the '/'.
	/// </summary>
	public class RenderScript {
		public class Priority { }
		public class RSErrorHandler { }
		public class RSMessageHandler { }
	}
	public class RenderScriptGL {
		public class SurfaceConfig { }
	}
	public class RSDriverException { }
	public class RSIllegalArgumentException { }
	public class RSInvalidStateException { }
	public class RSRuntimeException { }
	public class RSSurfaceView { }
	public class RSTextureView { }
	public class Sampler {
		public class Builder { }
		public class Value { }
	}
	public class Script {
		public class Builder { }
		public class FieldBase { }
	}
	public class ScriptC { }
	public class Short2 { }
	public class Short3 { }
	public class Short4 { }
	/// <summary>
	/// Inside namespace Android.Renderscripts, the simple name Type binds to this class rather than
	/// System.Type. Code placed in this namespace that needs System.Type must qualify it.
	/// </summary>
	public class Type {
		public class Builder { }
		public class CubemapFace { }
	}
}

namespace Android.Views.TextService {
	public class SpellCheckerInfo { }
	public class SpellCheckerSession { }
	public class SpellCheckerSubtype { }
	public class SuggestionsInfo { }
	public class TextInfo { }
	public class TextServicesManager { }
}

namespace Android.App {
	/// <summary>
	/// IntentService is a top-level type in Android.App, so its entry needs no '/' in the managed
	/// part.
	/// </summary>
	public class IntentService { }
}
