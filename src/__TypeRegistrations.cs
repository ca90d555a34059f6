/*
 * Maps native class names, written with slashes and '$', to managed .NET types, one package at a
 * time. RegisterPackages gives TypeManager a list of package paths and a matching list of lookup
 * delegates. Each delegate is built by method-group conversion from one of the lookup_*_package
 * methods. When a delegate is called, its method builds that package's table of "native:managed"
 * strings on first use and caches it in a static field. It then passes the table and the requested
 * class name to Lookup. Lookup asks TypeManager.LookupTypeMapping for the managed name and
 * resolves it with Type.GetType.
 */
using System;

namespace Java.Interop {
	class __TypeRegistrations {
		/// <summary>
		/// Each of these static arrays holds the table for one package and stays null until its
		/// lookup method first runs. The null check in that method is the only place a table is
		/// created, so after the first call every later call reuses the same array. A package whose
		/// classes are never asked for never allocates its table.
		/// </summary>
		private static string[] package_android_mappings;
		private static string[] package_android_accessibilityservice_mappings;
		private static string[] package_android_gesture_mappings;
		private static string[] package_android_graphics_drawable_mappings;
		private static string[] package_android_graphics_drawable_shapes_mappings;
		private static string[] package_android_inputmethodservice_mappings;
		private static string[] package_android_location_mappings;
		private static string[] package_android_preference_mappings;
		private static string[] package_android_text_mappings;
		private static string[] package_android_text_style_mappings;
		private static string[] package_android_view_mappings;
		private static string[] package_android_view_accessibility_mappings;
		private static string[] package_android_view_animation_mappings;
		private static string[] package_android_view_inputmethod_mappings;
		/// <summary>
		/// The java/lang and org/xmlpull/v1 tables each hold a single entry. Names in those
		/// packages without an entry get no type from here.
		/// </summary>
		private static string[] package_java_lang_mappings;
		private static string[] package_org_xmlpull_v1_mappings;
		private static string[] package_android_renderscript_mappings;
		private static string[] package_android_view_textservice_mappings;
		/// <summary>
		/// The mono/android/app table is filled like the others, though its managed names fall in
		/// an Android namespace, not a Mono one.
		/// </summary>
		private static string[] package_mono_android_app_mappings;
		
		/// <summary>
		/// Registers every package with TypeManager in one call. It passes only delegates, so none
		/// of the mapping tables is built here. Each table is created later, the first time its
		/// package is looked up.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are paired by position: the package path at index i belongs with the
			// delegate at index i. Adding, removing or reordering a package means editing both
			// arrays at the same index, or a package would be paired with another package's table.
			// Both arrays hold nineteen entries. The order is not alphabetical, so matching is by
			// position, not by sorting.
			TypeManager.RegisterPackages (
					new string[]{
						"android",
						"android/accessibilityservice",
						"android/gesture",
						"android/graphics/drawable",
						"android/graphics/drawable/shapes",
						"android/inputmethodservice",
						"android/location",
						"android/preference",
						"android/text",
						"android/text/style",
						"android/view",
						"android/view/accessibility",
						"android/view/animation",
						"android/view/inputmethod",
						"java/lang",
						"org/xmlpull/v1",
						"android/renderscript",
						"android/view/textservice",
						"mono/android/app"
					}, new Converter<string, Type>[] {
						__TypeRegistrations.lookup_android_package,
						__TypeRegistrations.lookup_android_accessibilityservice_package,
						__TypeRegistrations.lookup_android_gesture_package,
						__TypeRegistrations.lookup_android_graphics_drawable_package,
						__TypeRegistrations.lookup_android_graphics_drawable_shapes_package,
						__TypeRegistrations.lookup_android_inputmethodservice_package,
						__TypeRegistrations.lookup_android_location_package,
						__TypeRegistrations.lookup_android_preference_package,
						__TypeRegistrations.lookup_android_text_package,
						__TypeRegistrations.lookup_android_text_style_package,
						__TypeRegistrations.lookup_android_view_package,
						__TypeRegistrations.lookup_android_view_accessibility_package,
						__TypeRegistrations.lookup_android_view_animation_package,
						__TypeRegistrations.lookup_android_view_inputmethod_package,
						__TypeRegistrations.lookup_java_lang_package,
						__TypeRegistrations.lookup_org_xmlpull_v1_package,
						__TypeRegistrations.lookup_android_renderscript_package,
						__TypeRegistrations.lookup_android_view_textservice_package,
						__TypeRegistrations.lookup_mono_android_app_package});
		}

		/// <summary>
		/// Shared by every lookup_*_package method. The mappings argument is always one of the
		/// cached package tables and javaType is the class name passed to the delegate. The result
		/// is a System.Type, or null when no managed name comes back or no loaded type has that
		/// name.
		/// </summary>
		private static Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager does the search through the "native:managed" strings. This method
			// depends only on its result being a managed type name or null.
			var managedName = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null name ends the lookup here, so Type.GetType is never called with null. For
			// example, a class that no entry in the table names can come back as null this way.
			if (managedName == null)
				return null;
			// Type.GetType with a single string argument returns null instead of throwing when it
			// finds no type of that name. A managed name that is present in the table but names no
			// loadable type therefore also gives null to the caller.
			return Type.GetType (managedName);
		}

		/// <summary>
		/// Handles the top-level android package, whose table covers only the R class and four of
		/// its nested classes. The R entry has no '$', so "android/R" and "android/R$anim" are
		/// separate keys that map to separate managed types.
		/// </summary>
		static Type lookup_android_package (string klass)
		{
			if (package_android_mappings == null) {
				// Each entry is "native name:managed name". The native name uses slashes for the
				// package path and '$' before a nested class. The managed name is dotted, with '/'
				// before a nested type, and a single colon separates the two parts. For example,
				// "android/R$anim" maps to Android.Resource/Animation, so the managed name cannot be
				// derived from the native one by a fixed rule.
				package_android_mappings = new string[]{
					"android/R:Android.Resource",
					"android/R$anim:Android.Resource/Animation",
					"android/R$attr:Android.Resource/Attribute",
					"android/R$bool:Android.Resource/Boolean",
					"android/R$dimen:Android.Resource/Dimension",
				};
			}
			// Hands the cached table and the requested name to Lookup, which applies the same null
			// rules as for every other package.
			return Lookup (package_android_mappings, klass);
		}

		/// <summary>
		/// Covers two classes. The native package segment "accessibilityservice" becomes the plural
		/// "AccessibilityServices" namespace, so the namespace has to be read from each entry, not
		/// built from the path.
		/// </summary>
		static Type lookup_android_accessibilityservice_package (string klass)
		{
			// The table is built only on the first call; later calls skip straight to the lookup.
			if (package_android_accessibilityservice_mappings == null) {
				package_android_accessibilityservice_mappings = new string[]{
					"android/accessibilityservice/AccessibilityService:Android.AccessibilityServices.AccessibilityService",
					"android/accessibilityservice/AccessibilityServiceInfo:Android.AccessibilityServices.AccessibilityServiceInfo",
				};
			}
			return Lookup (package_android_accessibilityservice_mappings, klass);
		}

		/// <summary>
		/// All ten entries are top-level classes with no '$'. Each maps into the Android.Gestures
		/// namespace under the same simple class name.
		/// </summary>
		static Type lookup_android_gesture_package (string klass)
		{
			if (package_android_gesture_mappings == null) {
				package_android_gesture_mappings = new string[]{
					"android/gesture/Gesture:Android.Gestures.Gesture",
					"android/gesture/GestureLibraries:Android.Gestures.GestureLibraries",
					"android/gesture/GestureLibrary:Android.Gestures.GestureLibrary",
					"android/gesture/GestureOverlayView:Android.Gestures.GestureOverlayView",
					"android/gesture/GesturePoint:Android.Gestures.GesturePoint",
					"android/gesture/GestureStore:Android.Gestures.GestureStore",
					"android/gesture/GestureStroke:Android.Gestures.GestureStroke",
					"android/gesture/GestureUtils:Android.Gestures.GestureUtils",
					"android/gesture/OrientedBoundingBox:Android.Gestures.OrientedBoundingBox",
					"android/gesture/Prediction:Android.Gestures.Prediction",
				};
			}
			return Lookup (package_android_gesture_mappings, klass);
		}

		/// <summary>
		/// Mixes top-level and nested classes. "Drawable$ConstantState" maps to
		/// Drawable/ConstantState, nested under Drawable, while "DrawableContainer" is a separate
		/// top-level key. The '$' is what separates a nested class from a longer class name that
		/// shares a prefix.
		/// </summary>
		static Type lookup_android_graphics_drawable_package (string klass)
		{
			if (package_android_graphics_drawable_mappings == null) {
				package_android_graphics_drawable_mappings = new string[]{
					"android/graphics/drawable/AnimationDrawable:Android.Graphics.Drawables.AnimationDrawable",
					"android/graphics/drawable/BitmapDrawable:Android.Graphics.Drawables.BitmapDrawable",
					"android/graphics/drawable/ClipDrawable:Android.Graphics.Drawables.ClipDrawable",
					"android/graphics/drawable/ColorDrawable:Android.Graphics.Drawables.ColorDrawable",
					"android/graphics/drawable/Drawable:Android.Graphics.Drawables.Drawable",
					"android/graphics/drawable/Drawable$ConstantState:Android.Graphics.Drawables.Drawable/ConstantState",
					"android/graphics/drawable/DrawableContainer:Android.Graphics.Drawables.DrawableContainer",
					"android/graphics/drawable/DrawableContainer$DrawableContainerState:Android.Graphics.Drawables.DrawableContainer/DrawableContainerState",
					"android/graphics/drawable/GradientDrawable:Android.Graphics.Drawables.GradientDrawable",
					"android/graphics/drawable/GradientDrawable$Orientation:Android.Graphics.Drawables.GradientDrawable/Orientation",
					"android/graphics/drawable/InsetDrawable:Android.Graphics.Drawables.InsetDrawable",
					"android/graphics/drawable/LayerDrawable:Android.Graphics.Drawables.LayerDrawable",
					"android/graphics/drawable/LevelListDrawable:Android.Graphics.Drawables.LevelListDrawable",
					"android/graphics/drawable/NinePatchDrawable:Android.Graphics.Drawables.NinePatchDrawable",
					"android/graphics/drawable/PaintDrawable:Android.Graphics.Drawables.PaintDrawable",
					"android/graphics/drawable/PictureDrawable:Android.Graphics.Drawables.PictureDrawable",
					"android/graphics/drawable/RotateDrawable:Android.Graphics.Drawables.RotateDrawable",
					"android/graphics/drawable/ScaleDrawable:Android.Graphics.Drawables.ScaleDrawable",
					"android/graphics/drawable/ShapeDrawable:Android.Graphics.Drawables.ShapeDrawable",
					"android/graphics/drawable/ShapeDrawable$ShaderFactory:Android.Graphics.Drawables.ShapeDrawable/ShaderFactory",
					"android/graphics/drawable/StateListDrawable:Android.Graphics.Drawables.StateListDrawable",
					"android/graphics/drawable/TransitionDrawable:Android.Graphics.Drawables.TransitionDrawable",
				};
			}
			return Lookup (package_android_graphics_drawable_mappings, klass);
		}

		/// <summary>
		/// The managed namespace Android.Graphics.Drawables.Shapes sits under the Drawables
		/// namespace. This matches the native path, which nests shapes under drawable. It is
		/// registered as its own package with its own table.
		/// </summary>
		static Type lookup_android_graphics_drawable_shapes_package (string klass)
		{
			if (package_android_graphics_drawable_shapes_mappings == null) {
				package_android_graphics_drawable_shapes_mappings = new string[]{
					"android/graphics/drawable/shapes/ArcShape:Android.Graphics.Drawables.Shapes.ArcShape",
					"android/graphics/drawable/shapes/OvalShape:Android.Graphics.Drawables.Shapes.OvalShape",
					"android/graphics/drawable/shapes/PathShape:Android.Graphics.Drawables.Shapes.PathShape",
					"android/graphics/drawable/shapes/RectShape:Android.Graphics.Drawables.Shapes.RectShape",
					"android/graphics/drawable/shapes/RoundRectShape:Android.Graphics.Drawables.Shapes.RoundRectShape",
					"android/graphics/drawable/shapes/Shape:Android.Graphics.Drawables.Shapes.Shape",
				};
			}
			return Lookup (package_android_graphics_drawable_shapes_mappings, klass);
		}

		/// <summary>
		/// Nested classes here keep their nesting on the managed side. For example, "Keyboard$Key"
		/// maps to Keyboard/Key, and InputMethodService has three nested classes listed, each as
		/// its own entry.
		/// </summary>
		static Type lookup_android_inputmethodservice_package (string klass)
		{
			if (package_android_inputmethodservice_mappings == null) {
				package_android_inputmethodservice_mappings = new string[]{
					"android/inputmethodservice/AbstractInputMethodService:Android.InputMethodServices.AbstractInputMethodService",
					"android/inputmethodservice/AbstractInputMethodService$AbstractInputMethodImpl:Android.InputMethodServices.AbstractInputMethodService/AbstractInputMethodImpl",
					"android/inputmethodservice/AbstractInputMethodService$AbstractInputMethodSessionImpl:Android.InputMethodServices.AbstractInputMethodService/AbstractInputMethodSessionImpl",
					"android/inputmethodservice/ExtractEditText:Android.InputMethodServices.ExtractEditText",
					"android/inputmethodservice/InputMethodService:Android.InputMethodServices.InputMethodService",
					"android/inputmethodservice/InputMethodService$InputMethodImpl:Android.InputMethodServices.InputMethodService/InputMethodImpl",
					"android/inputmethodservice/InputMethodService$InputMethodSessionImpl:Android.InputMethodServices.InputMethodService/InputMethodSessionImpl",
					"android/inputmethodservice/InputMethodService$Insets:Android.InputMethodServices.InputMethodService/Insets",
					"android/inputmethodservice/Keyboard:Android.InputMethodServices.Keyboard",
					"android/inputmethodservice/Keyboard$Key:Android.InputMethodServices.Keyboard/Key",
					"android/inputmethodservice/Keyboard$Row:Android.InputMethodServices.Keyboard/Row",
					"android/inputmethodservice/KeyboardView:Android.InputMethodServices.KeyboardView",
				};
			}
			return Lookup (package_android_inputmethodservice_mappings, klass);
		}

		/// <summary>
		/// Eight top-level classes, each mapped from android/location into the plural
		/// Android.Locations namespace under the same simple name.
		/// </summary>
		static Type lookup_android_location_package (string klass)
		{
			if (package_android_location_mappings == null) {
				package_android_location_mappings = new string[]{
					"android/location/Address:Android.Locations.Address",
					"android/location/Criteria:Android.Locations.Criteria",
					"android/location/Geocoder:Android.Locations.Geocoder",
					"android/location/GpsSatellite:Android.Locations.GpsSatellite",
					"android/location/GpsStatus:Android.Locations.GpsStatus",
					"android/location/Location:Android.Locations.Location",
					"android/location/LocationManager:Android.Locations.LocationManager",
					"android/location/LocationProvider:Android.Locations.LocationProvider",
				};
			}
			return Lookup (package_android_location_mappings, klass);
		}

		/// <summary>
		/// Seventeen entries. Two of them are nested classes, Preference$BaseSavedState and
		/// PreferenceActivity$Header, and both stay nested under their outer managed types.
		/// </summary>
		static Type lookup_android_preference_package (string klass)
		{
			if (package_android_preference_mappings == null) {
				package_android_preference_mappings = new string[]{
					"android/preference/CheckBoxPreference:Android.Preferences.CheckBoxPreference",
					"android/preference/DialogPreference:Android.Preferences.DialogPreference",
					"android/preference/EditTextPreference:Android.Preferences.EditTextPreference",
					"android/preference/ListPreference:Android.Preferences.ListPreference",
					"android/preference/MultiSelectListPreference:Android.Preferences.MultiSelectListPreference",
					"android/preference/Preference:Android.Preferences.Preference",
					"android/preference/Preference$BaseSavedState:Android.Preferences.Preference/BaseSavedState",
					"android/preference/PreferenceActivity:Android.Preferences.PreferenceActivity",
					"android/preference/PreferenceActivity$Header:Android.Preferences.PreferenceActivity/Header",
					"android/preference/PreferenceCategory:Android.Preferences.PreferenceCategory",
					"android/preference/PreferenceFragment:Android.Preferences.PreferenceFragment",
					"android/preference/PreferenceGroup:Android.Preferences.PreferenceGroup",
					"android/preference/PreferenceManager:Android.Preferences.PreferenceManager",
					"android/preference/PreferenceScreen:Android.Preferences.PreferenceScreen",
					"android/preference/RingtonePreference:Android.Preferences.RingtonePreference",
					"android/preference/SwitchPreference:Android.Preferences.SwitchPreference",
					"android/preference/TwoStatePreference:Android.Preferences.TwoStatePreference",
				};
			}
			return Lookup (package_android_preference_mappings, klass);
		}

		/// <summary>
		/// Every entry here is a nested native class that maps to a top-level managed type. The
		/// outer and inner names are joined, with no '/' on the managed side. For example,
		/// "Editable$Factory" maps to Android.Text.EditableFactory, so swapping '$' for '/' would
		/// give the wrong name.
		/// </summary>
		static Type lookup_android_text_package (string klass)
		{
			if (package_android_text_mappings == null) {
				package_android_text_mappings = new string[]{
					"android/text/Editable$Factory:Android.Text.EditableFactory",
					"android/text/InputFilter$AllCaps:Android.Text.InputFilterAllCaps",
					"android/text/InputFilter$LengthFilter:Android.Text.InputFilterLengthFilter",
					"android/text/NoCopySpan$Concrete:Android.Text.NoCopySpanConcrete",
					"android/text/Spannable$Factory:Android.Text.SpannableFactory",
				};
			}
			return Lookup (package_android_text_mappings, klass);
		}

		/// <summary>
		/// Same flattening as the text package. "AlignmentSpan$Standard" maps to the top-level
		/// AlignmentSpanStandard, and likewise for the other two entries.
		/// </summary>
		static Type lookup_android_text_style_package (string klass)
		{
			if (package_android_text_style_mappings == null) {
				package_android_text_style_mappings = new string[]{
					"android/text/style/AlignmentSpan$Standard:Android.Text.Style.AlignmentSpanStandard",
					"android/text/style/LeadingMarginSpan$Standard:Android.Text.Style.LeadingMarginSpanStandard",
					"android/text/style/TabStopSpan$Standard:Android.Text.Style.TabStopSpanStandard",
				};
			}
			return Lookup (package_android_text_style_mappings, klass);
		}

		/// <summary>
		/// The largest mixed table. Some nested classes stay nested, such as "View$MeasureSpec" to
		/// View/MeasureSpec. Others are flattened, such as "WindowManager$LayoutParams" to
		/// WindowManagerLayoutParams and "SurfaceHolder$BadSurfaceTypeException" to
		/// SurfaceHolderBadSurfaceTypeException. Even within one package each nested class has to
		/// be read from its own entry.
		/// </summary>
		static Type lookup_android_view_package (string klass)
		{
			// Built on the first request for any android/view class. Every later request in this
			// package reuses this array.
			if (package_android_view_mappings == null) {
				package_android_view_mappings = new string[]{
					"android/view/AbsSavedState:Android.Views.AbsSavedState",
					"android/view/ActionMode:Android.Views.ActionMode",
					"android/view/ActionProvider:Android.Views.ActionProvider",
					"android/view/ContextThemeWrapper:Android.Views.ContextThemeWrapper",
					"android/view/Display:Android.Views.Display",
					"android/view/DragEvent:Android.Views.DragEvent",
					"android/view/FocusFinder:Android.Views.FocusFinder",
					"android/view/GestureDetector:Android.Views.GestureDetector",
					"android/view/GestureDetector$SimpleOnGestureListener:Android.Views.GestureDetector/SimpleOnGestureListener",
					"android/view/Gravity:Android.Views.Gravity",
					"android/view/HapticFeedbackConstants:Android.Views.HapticFeedbackConstants",
					"android/view/InflateException:Android.Views.InflateException",
					"android/view/InputDevice:Android.Views.InputDevice",
					"android/view/InputDevice$MotionRange:Android.Views.InputDevice/MotionRange",
					"android/view/InputEvent:Android.Views.InputEvent",
					"android/view/InputQueue:Android.Views.InputQueue",
					"android/view/KeyCharacterMap:Android.Views.KeyCharacterMap",
					"android/view/KeyCharacterMap$KeyData:Android.Views.KeyCharacterMap/KeyData",
					"android/view/KeyCharacterMap$UnavailableException:Android.Views.KeyCharacterMap/UnavailableException",
					"android/view/KeyEvent:Android.Views.KeyEvent",
					"android/view/KeyEvent$DispatcherState:Android.Views.KeyEvent/DispatcherState",
					"android/view/LayoutInflater:Android.Views.LayoutInflater",
					"android/view/MenuInflater:Android.Views.MenuInflater",
					"android/view/MotionEvent:Android.Views.MotionEvent",
					"android/view/MotionEvent$PointerCoords:Android.Views.MotionEvent/PointerCoords",
					"android/view/MotionEvent$PointerProperties:Android.Views.MotionEvent/PointerProperties",
					"android/view/OrientationEventListener:Android.Views.OrientationEventListener",
					"android/view/OrientationListener:Android.Views.OrientationListener",
					"android/view/ScaleGestureDetector:Android.Views.ScaleGestureDetector",
					"android/view/ScaleGestureDetector$SimpleOnScaleGestureListener:Android.Views.ScaleGestureDetector/SimpleOnScaleGestureListener",
					"android/view/SoundEffectConstants:Android.Views.SoundEffectConstants",
					"android/view/Surface:Android.Views.Surface",
					"android/view/Surface$OutOfResourcesException:Android.Views.Surface/OutOfResourcesException",
					"android/view/SurfaceHolder$BadSurfaceTypeException:Android.Views.SurfaceHolderBadSurfaceTypeException",
					"android/view/SurfaceView:Android.Views.SurfaceView",
					"android/view/TextureView:Android.Views.TextureView",
					"android/view/TouchDelegate:Android.Views.TouchDelegate",
					"android/view/VelocityTracker:Android.Views.VelocityTracker",
					"android/view/View:Android.Views.View",
					"android/view/View$AccessibilityDelegate:Android.Views.View/AccessibilityDelegate",
					"android/view/View$BaseSavedState:Android.Views.View/BaseSavedState",
					"android/view/View$DragShadowBuilder:Android.Views.View/DragShadowBuilder",
					"android/view/View$MeasureSpec:Android.Views.View/MeasureSpec",
					"android/view/ViewConfiguration:Android.Views.ViewConfiguration",
					"android/view/ViewDebug:Android.Views.ViewDebug",
					"android/view/ViewDebug$CapturedViewProperty:Android.Views.ViewDebug/CapturedViewProperty",
					"android/view/ViewDebug$ExportedProperty:Android.Views.ViewDebug/ExportedProperty",
					"android/view/ViewDebug$FlagToString:Android.Views.ViewDebug/FlagToString",
					"android/view/ViewDebug$HierarchyTraceType:Android.Views.ViewDebug/HierarchyTraceType",
					"android/view/ViewDebug$IntToString:Android.Views.ViewDebug/IntToString",
					"android/view/ViewDebug$RecyclerTraceType:Android.Views.ViewDebug/RecyclerTraceType",
					"android/view/ViewGroup:Android.Views.ViewGroup",
					"android/view/ViewGroup$LayoutParams:Android.Views.ViewGroup/LayoutParams",
					"android/view/ViewGroup$MarginLayoutParams:Android.Views.ViewGroup/MarginLayoutParams",
					"android/view/ViewPropertyAnimator:Android.Views.ViewPropertyAnimator",
					"android/view/ViewStub:Android.Views.ViewStub",
					"android/view/ViewTreeObserver:Android.Views.ViewTreeObserver",
					"android/view/Window:Android.Views.Window",
					"android/view/WindowManager$BadTokenException:Android.Views.WindowManagerBadTokenException",
					"android/view/WindowManager$LayoutParams:Android.Views.WindowManagerLayoutParams",
				};
			}
			return Lookup (package_android_view_mappings, klass);
		}

		/// <summary>
		/// Four top-level classes. The native segment "view/accessibility" maps to the
		/// Android.Views.Accessibility namespace, plural Views and singular Accessibility.
		/// </summary>
		static Type lookup_android_view_accessibility_package (string klass)
		{
			if (package_android_view_accessibility_mappings == null) {
				package_android_view_accessibility_mappings = new string[]{
					"android/view/accessibility/AccessibilityEvent:Android.Views.Accessibility.AccessibilityEvent",
					"android/view/accessibility/AccessibilityManager:Android.Views.Accessibility.AccessibilityManager",
					"android/view/accessibility/AccessibilityNodeInfo:Android.Views.Accessibility.AccessibilityNodeInfo",
					"android/view/accessibility/AccessibilityRecord:Android.Views.Accessibility.AccessibilityRecord",
				};
			}
			return Lookup (package_android_view_accessibility_mappings, klass);
		}

		/// <summary>
		/// Two nested classes share the simple name AnimationParameters under different outer
		/// classes, GridLayoutAnimationController and LayoutAnimationController. Their full native
		/// keys differ, so each resolves to its own managed nested type.
		/// </summary>
		static Type lookup_android_view_animation_package (string klass)
		{
			if (package_android_view_animation_mappings == null) {
				package_android_view_animation_mappings = new string[]{
					"android/view/animation/AccelerateDecelerateInterpolator:Android.Views.Animations.AccelerateDecelerateInterpolator",
					"android/view/animation/AccelerateInterpolator:Android.Views.Animations.AccelerateInterpolator",
					"android/view/animation/AlphaAnimation:Android.Views.Animations.AlphaAnimation",
					"android/view/animation/Animation:Android.Views.Animations.Animation",
					"android/view/animation/Animation$Description:Android.Views.Animations.Animation/Description",
					"android/view/animation/AnimationSet:Android.Views.Animations.AnimationSet",
					"android/view/animation/AnimationUtils:Android.Views.Animations.AnimationUtils",
					"android/view/animation/AnticipateInterpolator:Android.Views.Animations.AnticipateInterpolator",
					"android/view/animation/AnticipateOvershootInterpolator:Android.Views.Animations.AnticipateOvershootInterpolator",
					"android/view/animation/BounceInterpolator:Android.Views.Animations.BounceInterpolator",
					"android/view/animation/CycleInterpolator:Android.Views.Animations.CycleInterpolator",
					"android/view/animation/DecelerateInterpolator:Android.Views.Animations.DecelerateInterpolator",
					"android/view/animation/GridLayoutAnimationController:Android.Views.Animations.GridLayoutAnimationController",
					"android/view/animation/GridLayoutAnimationController$AnimationParameters:Android.Views.Animations.GridLayoutAnimationController/AnimationParameters",
					"android/view/animation/LayoutAnimationController:Android.Views.Animations.LayoutAnimationController",
					"android/view/animation/LayoutAnimationController$AnimationParameters:Android.Views.Animations.LayoutAnimationController/AnimationParameters",
					"android/view/animation/LinearInterpolator:Android.Views.Animations.LinearInterpolator",
					"android/view/animation/OvershootInterpolator:Android.Views.Animations.OvershootInterpolator",
					"android/view/animation/RotateAnimation:Android.Views.Animations.RotateAnimation",
					"android/view/animation/ScaleAnimation:Android.Views.Animations.ScaleAnimation",
					"android/view/animation/Transformation:Android.Views.Animations.Transformation",
					"android/view/animation/TranslateAnimation:Android.Views.Animations.TranslateAnimation",
				};
			}
			return Lookup (package_android_view_animation_mappings, klass);
		}

		/// <summary>
		/// Eleven top-level classes. The native segment "inputmethod" becomes the plural
		/// InputMethods namespace under Android.Views.
		/// </summary>
		static Type lookup_android_view_inputmethod_package (string klass)
		{
			if (package_android_view_inputmethod_mappings == null) {
				package_android_view_inputmethod_mappings = new string[]{
					"android/view/inputmethod/BaseInputConnection:Android.Views.InputMethods.BaseInputConnection",
					"android/view/inputmethod/CompletionInfo:Android.Views.InputMethods.CompletionInfo",
					"android/view/inputmethod/CorrectionInfo:Android.Views.InputMethods.CorrectionInfo",
					"android/view/inputmethod/EditorInfo:Android.Views.InputMethods.EditorInfo",
					"android/view/inputmethod/ExtractedText:Android.Views.InputMethods.ExtractedText",
					"android/view/inputmethod/ExtractedTextRequest:Android.Views.InputMethods.ExtractedTextRequest",
					"android/view/inputmethod/InputBinding:Android.Views.InputMethods.InputBinding",
					"android/view/inputmethod/InputConnectionWrapper:Android.Views.InputMethods.InputConnectionWrapper",
					"android/view/inputmethod/InputMethodInfo:Android.Views.InputMethods.InputMethodInfo",
					"android/view/inputmethod/InputMethodManager:Android.Views.InputMethods.InputMethodManager",
					"android/view/inputmethod/InputMethodSubtype:Android.Views.InputMethods.InputMethodSubtype",
				};
			}
			return Lookup (package_android_view_inputmethod_mappings, klass);
		}

		/// <summary>
		/// The single entry renames the class: "java/lang/System" maps to Java.Lang.JavaSystem, not
		/// Java.Lang.System. The managed name cannot be built from the native one here.
		/// </summary>
		static Type lookup_java_lang_package (string klass)
		{
			if (package_java_lang_mappings == null) {
				package_java_lang_mappings = new string[]{
					"java/lang/System:Java.Lang.JavaSystem",
				};
			}
			return Lookup (package_java_lang_mappings, klass);
		}

		/// <summary>
		/// The single entry maps the native segment "v1" to "V1" in the Org.XmlPull.V1 namespace.
		/// </summary>
		static Type lookup_org_xmlpull_v1_package (string klass)
		{
			if (package_org_xmlpull_v1_mappings == null) {
				package_org_xmlpull_v1_mappings = new string[]{
					"org/xmlpull/v1/XmlPullParserException:Org.XmlPull.V1.XmlPullParserException",
				};
			}
			return Lookup (package_org_xmlpull_v1_mappings, klass);
		}

		/// <summary>
		/// The biggest table, with nesting up to two levels deep. For example,
		/// "ProgramFragmentFixedFunction$Builder$EnvMode" maps to
		/// ProgramFragmentFixedFunction/Builder/EnvMode, with one '/' for each '$'. The entry whose
		/// managed name is Android.Renderscripts.Type names a class in that namespace and is a
		/// different type from the System.Type this method returns.
		/// </summary>
		static Type lookup_android_renderscript_package (string klass)
		{
			// Built only on the first lookup in android/renderscript, so its many strings are not
			// allocated when registration runs.
			if (package_android_renderscript_mappings == null) {
				package_android_renderscript_mappings = new string[]{
					"android/renderscript/Allocation:Android.Renderscripts.Allocation",
					"android/renderscript/Allocation$MipmapControl:Android.Renderscripts.Allocation/MipmapControl",
					"android/renderscript/AllocationAdapter:Android.Renderscripts.AllocationAdapter",
					"android/renderscript/BaseObj:Android.Renderscripts.BaseObj",
					"android/renderscript/Byte2:Android.Renderscripts.Byte2",
					"android/renderscript/Byte3:Android.Renderscripts.Byte3",
					"android/renderscript/Byte4:Android.Renderscripts.Byte4",
					"android/renderscript/Double2:Android.Renderscripts.Double2",
					"android/renderscript/Double3:Android.Renderscripts.Double3",
					"android/renderscript/Double4:Android.Renderscripts.Double4",
					"android/renderscript/Element:Android.Renderscripts.Element",
					"android/renderscript/Element$Builder:Android.Renderscripts.Element/Builder",
					"android/renderscript/Element$DataKind:Android.Renderscripts.Element/DataKind",
					"android/renderscript/Element$DataType:Android.Renderscripts.Element/DataType",
					"android/renderscript/FieldPacker:Android.Renderscripts.FieldPacker",
					"android/renderscript/FileA3D:Android.Renderscripts.FileA3D",
					"android/renderscript/FileA3D$EntryType:Android.Renderscripts.FileA3D/EntryType",
					"android/renderscript/FileA3D$IndexEntry:Android.Renderscripts.FileA3D/IndexEntry",
					"android/renderscript/Float2:Android.Renderscripts.Float2",
					"android/renderscript/Float3:Android.Renderscripts.Float3",
					"android/renderscript/Float4:Android.Renderscripts.Float4",
					"android/renderscript/Font:Android.Renderscripts.Font",
					"android/renderscript/Font$Style:Android.Renderscripts.Font/Style",
					"android/renderscript/Int2:Android.Renderscripts.Int2",
					"android/renderscript/Int3:Android.Renderscripts.Int3",
					"android/renderscript/Int4:Android.Renderscripts.Int4",
					"android/renderscript/Long2:Android.Renderscripts.Long2",
					"android/renderscript/Long3:Android.Renderscripts.Long3",
					"android/renderscript/Long4:Android.Renderscripts.Long4",
					"android/renderscript/Matrix2f:Android.Renderscripts.Matrix2f",
					"android/renderscript/Matrix3f:Android.Renderscripts.Matrix3f",
					"android/renderscript/Matrix4f:Android.Renderscripts.Matrix4f",
					"android/renderscript/Mesh:Android.Renderscripts.Mesh",
					"android/renderscript/Mesh$AllocationBuilder:Android.Renderscripts.Mesh/AllocationBuilder",
					"android/renderscript/Mesh$Builder:Android.Renderscripts.Mesh/Builder",
					"android/renderscript/Mesh$Primitive:Android.Renderscripts.Mesh/Primitive",
					"android/renderscript/Mesh$TriangleMeshBuilder:Android.Renderscripts.Mesh/TriangleMeshBuilder",
					"android/renderscript/Program:Android.Renderscripts.Program",
					"android/renderscript/Program$BaseProgramBuilder:Android.Renderscripts.Program/BaseProgramBuilder",
					"android/renderscript/Program$TextureType:Android.Renderscripts.Program/TextureType",
					"android/renderscript/ProgramFragment:Android.Renderscripts.ProgramFragment",
					"android/renderscript/ProgramFragment$Builder:Android.Renderscripts.ProgramFragment/Builder",
					"android/renderscript/ProgramFragmentFixedFunction:Android.Renderscripts.ProgramFragmentFixedFunction",
					"android/renderscript/ProgramFragmentFixedFunction$Builder:Android.Renderscripts.ProgramFragmentFixedFunction/Builder",
					"android/renderscript/ProgramFragmentFixedFunction$Builder$EnvMode:Android.Renderscripts.ProgramFragmentFixedFunction/Builder/EnvMode",
					"android/renderscript/ProgramFragmentFixedFunction$Builder$Format:Android.Renderscripts.ProgramFragmentFixedFunction/Builder/Format",
					"android/renderscript/ProgramRaster:Android.Renderscripts.ProgramRaster",
					"android/renderscript/ProgramRaster$Builder:Android.Renderscripts.ProgramRaster/Builder",
					"android/renderscript/ProgramRaster$CullMode:Android.Renderscripts.ProgramRaster/CullMode",
					"android/renderscript/ProgramStore:Android.Renderscripts.ProgramStore",
					"android/renderscript/ProgramStore$BlendDstFunc:Android.Renderscripts.ProgramStore/BlendDstFunc",
					"android/renderscript/ProgramStore$BlendSrcFunc:Android.Renderscripts.ProgramStore/BlendSrcFunc",
					"android/renderscript/ProgramStore$Builder:Android.Renderscripts.ProgramStore/Builder",
					"android/renderscript/ProgramStore$DepthFunc:Android.Renderscripts.ProgramStore/DepthFunc",
					"android/renderscript/ProgramVertex:Android.Renderscripts.ProgramVertex",
					"android/renderscript/ProgramVertex$Builder:Android.Renderscripts.ProgramVertex/Builder",
					"android/renderscript/ProgramVertexFixedFunction:Android.Renderscripts.ProgramVertexFixedFunction",
					"android/renderscript/ProgramVertexFixedFunction$Builder:Android.Renderscripts.ProgramVertexFixedFunction/Builder",
					"android/renderscript/ProgramVertexFixedFunction$Constants:Android.Renderscripts.ProgramVertexFixedFunction/Constants",
					"android/renderscript/RenderScript:Android.Renderscripts.RenderScript",
					"android/renderscript/RenderScript$Priority:Android.Renderscripts.RenderScript/Priority",
					"android/renderscript/RenderScript$RSErrorHandler:Android.Renderscripts.RenderScript/RSErrorHandler",
					"android/renderscript/RenderScript$RSMessageHandler:Android.Renderscripts.RenderScript/RSMessageHandler",
					"android/renderscript/RenderScriptGL:Android.Renderscripts.RenderScriptGL",
					"android/renderscript/RenderScriptGL$SurfaceConfig:Android.Renderscripts.RenderScriptGL/SurfaceConfig",
					"android/renderscript/RSDriverException:Android.Renderscripts.RSDriverException",
					"android/renderscript/RSIllegalArgumentException:Android.Renderscripts.RSIllegalArgumentException",
					"android/renderscript/RSInvalidStateException:Android.Renderscripts.RSInvalidStateException",
					"android/renderscript/RSRuntimeException:Android.Renderscripts.RSRuntimeException",
					"android/renderscript/RSSurfaceView:Android.Renderscripts.RSSurfaceView",
					"android/renderscript/RSTextureView:Android.Renderscripts.RSTextureView",
					"android/renderscript/Sampler:Android.Renderscripts.Sampler",
					"android/renderscript/Sampler$Builder:Android.Renderscripts.Sampler/Builder",
					"android/renderscript/Sampler$Value:Android.Renderscripts.Sampler/Value",
					"android/renderscript/Script:Android.Renderscripts.Script",
					"android/renderscript/Script$Builder:Android.Renderscripts.Script/Builder",
					"android/renderscript/Script$FieldBase:Android.Renderscripts.Script/FieldBase",
					"android/renderscript/ScriptC:Android.Renderscripts.ScriptC",
					"android/renderscript/Short2:Android.Renderscripts.Short2",
					"android/renderscript/Short3:Android.Renderscripts.Short3",
					"android/renderscript/Short4:Android.Renderscripts.Short4",
					"android/renderscript/Type:Android.Renderscripts.Type",
					"android/renderscript/Type$Builder:Android.Renderscripts.Type/Builder",
					"android/renderscript/Type$CubemapFace:Android.Renderscripts.Type/CubemapFace",
				};
			}
			return Lookup (package_android_renderscript_mappings, klass);
		}

		/// <summary>
		/// Six top-level classes. The native segment "textservice" maps to the singular TextService
		/// namespace, unlike the plural forms used by most other packages in this class.
		/// </summary>
		static Type lookup_android_view_textservice_package (string klass)
		{
			if (package_android_view_textservice_mappings == null) {
				package_android_view_textservice_mappings = new string[]{
					"android/view/textservice/SpellCheckerInfo:Android.Views.TextService.SpellCheckerInfo",
					"android/view/textservice/SpellCheckerSession:Android.Views.TextService.SpellCheckerSession",
					"android/view/textservice/SpellCheckerSubtype:Android.Views.TextService.SpellCheckerSubtype",
					"android/view/textservice/SuggestionsInfo:Android.Views.TextService.SuggestionsInfo",
					"android/view/textservice/TextInfo:Android.Views.TextService.TextInfo",
					"android/view/textservice/TextServicesManager:Android.Views.TextService.TextServicesManager",
				};
			}
			return Lookup (package_android_view_textservice_mappings, klass);
		}

		/// <summary>
		/// The single entry maps a class from the mono/android/app package into the Android.App
		/// namespace. The managed namespace does not follow from the native package path.
		/// </summary>
		static Type lookup_mono_android_app_package (string klass)
		{
			if (package_mono_android_app_mappings == null) {
				package_mono_android_app_mappings = new string[]{
					"mono/android/app/IntentService:Android.App.IntentService",
				};
			}
			return Lookup (package_mono_android_app_mappings, klass);
		}
	}
}
