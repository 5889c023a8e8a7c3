/*
 * Exposes the Java fitness activity class to C#. Each activity code and status value is a
 * compile-time string constant, tied by its Register attribute to the matching Java field. Four
 * static methods forward to the Java class through JNI. Each method first resolves the Java class
 * via class_ref, then looks up its own method ID once and keeps it in a static field, so later
 * calls skip the lookup. String arguments become Java local references before the call and are
 * released right after it, while returned Java strings are copied into .NET strings and their
 * references released.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Fitness {
	/// <summary>
	/// The Register attribute binds this class to the Java class at that path. DoNotGenerateAcw
	/// keeps the build from emitting an Android callable wrapper, since the type only wraps the
	/// existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/fitness/FitnessActivities", DoNotGenerateAcw=true)]
	public class FitnessActivities : global::Java.Lang.Object {
		/// <summary>
		/// Each constant's Register name is the Java field it mirrors, and its value is the code
		/// string for that activity. Being const, the values are copied into calling assemblies at
		/// compile time, so a changed value here reaches callers only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("AEROBICS")]
		public const string Aerobics = "aerobics";
		[global::Android.Runtime.Register ("BADMINTON")]
		public const string Badminton = "badminton";
		[global::Android.Runtime.Register ("BASEBALL")]
		public const string Baseball = "baseball";
		[global::Android.Runtime.Register ("BASKETBALL")]
		public const string Basketball = "basketball";
		[global::Android.Runtime.Register ("BIATHLON")]
		public const string Biathlon = "biathlon";
		[global::Android.Runtime.Register ("BIKING")]
		public const string Biking = "biking";
		/// <summary>
		/// A dotted value names a variant under the code before the dot: biking.hand sits under
		/// biking, just as running.treadmill sits under running.
		/// </summary>
		[global::Android.Runtime.Register ("BIKING_HAND")]
		public const string BikingHand = "biking.hand";
		[global::Android.Runtime.Register ("BIKING_MOUNTAIN")]
		public const string BikingMountain = "biking.mountain";
		[global::Android.Runtime.Register ("BIKING_ROAD")]
		public const string BikingRoad = "biking.road";
		[global::Android.Runtime.Register ("BIKING_SPINNING")]
		public const string BikingSpinning = "biking.spinning";
		[global::Android.Runtime.Register ("BIKING_STATIONARY")]
		public const string BikingStationary = "biking.stationary";
		[global::Android.Runtime.Register ("BIKING_UTILITY")]
		public const string BikingUtility = "biking.utility";
		[global::Android.Runtime.Register ("BOXING")]
		public const string Boxing = "boxing";
		[global::Android.Runtime.Register ("CALISTHENICS")]
		public const string Calisthenics = "calisthenics";
		[global::Android.Runtime.Register ("CIRCUIT_TRAINING")]
		public const string CircuitTraining = "circuit_training";
		[global::Android.Runtime.Register ("CRICKET")]
		public const string Cricket = "cricket";
		[global::Android.Runtime.Register ("CURLING")]
		public const string Curling = "curling";
		[global::Android.Runtime.Register ("DANCING")]
		public const string Dancing = "dancing";
		[global::Android.Runtime.Register ("DIVING")]
		public const string Diving = "diving";
		[global::Android.Runtime.Register ("ELLIPTICAL")]
		public const string Elliptical = "elliptical";
		[global::Android.Runtime.Register ("ERGOMETER")]
		public const string Ergometer = "ergometer";
		/// <summary>
		/// This is not an activity code. Its value, actionStatus, names a status field, and the
		/// StatusActive and StatusCompleted strings below are its values.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_STATUS")]
		public const string ExtraStatus = "actionStatus";
		[global::Android.Runtime.Register ("FENCING")]
		public const string Fencing = "fencing";
		[global::Android.Runtime.Register ("FOOTBALL_AMERICAN")]
		public const string FootballAmerican = "football.american";
		[global::Android.Runtime.Register ("FOOTBALL_AUSTRALIAN")]
		public const string FootballAustralian = "football.australian";
		[global::Android.Runtime.Register ("FOOTBALL_SOCCER")]
		public const string FootballSoccer = "football.soccer";
		[global::Android.Runtime.Register ("FRISBEE_DISC")]
		public const string FrisbeeDisc = "frisbee_disc";
		[global::Android.Runtime.Register ("GARDENING")]
		public const string Gardening = "gardening";
		[global::Android.Runtime.Register ("GOLF")]
		public const string Golf = "golf";
		[global::Android.Runtime.Register ("GYMNASTICS")]
		public const string Gymnastics = "gymnastics";
		[global::Android.Runtime.Register ("HANDBALL")]
		public const string Handball = "handball";
		[global::Android.Runtime.Register ("HIKING")]
		public const string Hiking = "hiking";
		[global::Android.Runtime.Register ("HOCKEY")]
		public const string Hockey = "hockey";
		[global::Android.Runtime.Register ("HORSEBACK_RIDING")]
		public const string HorsebackRiding = "horseback_riding";
		[global::Android.Runtime.Register ("HOUSEWORK")]
		public const string Housework = "housework";
		[global::Android.Runtime.Register ("ICE_SKATING")]
		public const string IceSkating = "ice_skating";
		[global::Android.Runtime.Register ("IN_VEHICLE")]
		public const string InVehicle = "in_vehicle";
		[global::Android.Runtime.Register ("JUMP_ROPE")]
		public const string JumpRope = "jump_rope";
		[global::Android.Runtime.Register ("KAYAKING")]
		public const string Kayaking = "kayaking";
		[global::Android.Runtime.Register ("KETTLEBELL_TRAINING")]
		public const string KettlebellTraining = "kettlebell_training";
		[global::Android.Runtime.Register ("KICKBOXING")]
		public const string Kickboxing = "kickboxing";
		[global::Android.Runtime.Register ("KICK_SCOOTER")]
		public const string KickScooter = "kick_scooter";
		[global::Android.Runtime.Register ("KITESURFING")]
		public const string Kitesurfing = "kitesurfing";
		[global::Android.Runtime.Register ("MARTIAL_ARTS")]
		public const string MartialArts = "martial_arts";
		[global::Android.Runtime.Register ("MEDITATION")]
		public const string Meditation = "meditation";
		/// <summary>
		/// Also not an activity code: a MIME-type prefix ending in a slash, so a code can be
		/// appended, e.g. vnd.google.fitness.activity/ plus running gives
		/// vnd.google.fitness.activity/running.
		/// </summary>
		[global::Android.Runtime.Register ("MIME_TYPE_PREFIX")]
		public const string MimeTypePrefix = "vnd.google.fitness.activity/";
		/// <summary>
		/// The value keeps the parent code first (martial_arts.mixed), even though the C# name puts
		/// Mixed first.
		/// </summary>
		[global::Android.Runtime.Register ("MIXED_MARTIAL_ARTS")]
		public const string MixedMartialArts = "martial_arts.mixed";
		[global::Android.Runtime.Register ("ON_FOOT")]
		public const string OnFoot = "on_foot";
		[global::Android.Runtime.Register ("OTHER")]
		public const string Other = "other";
		[global::Android.Runtime.Register ("P90X")]
		public const string P90x = "p90x";
		[global::Android.Runtime.Register ("PARAGLIDING")]
		public const string Paragliding = "paragliding";
		[global::Android.Runtime.Register ("PILATES")]
		public const string Pilates = "pilates";
		[global::Android.Runtime.Register ("POLO")]
		public const string Polo = "polo";
		[global::Android.Runtime.Register ("RACQUETBALL")]
		public const string Racquetball = "racquetball";
		[global::Android.Runtime.Register ("ROCK_CLIMBING")]
		public const string RockClimbing = "rock_climbing";
		[global::Android.Runtime.Register ("ROWING")]
		public const string Rowing = "rowing";
		[global::Android.Runtime.Register ("ROWING_MACHINE")]
		public const string RowingMachine = "rowing.machine";
		[global::Android.Runtime.Register ("RUGBY")]
		public const string Rugby = "rugby";
		[global::Android.Runtime.Register ("RUNNING")]
		public const string Running = "running";
		[global::Android.Runtime.Register ("RUNNING_JOGGING")]
		public const string RunningJogging = "running.jogging";
		[global::Android.Runtime.Register ("RUNNING_SAND")]
		public const string RunningSand = "running.sand";
		[global::Android.Runtime.Register ("RUNNING_TREADMILL")]
		public const string RunningTreadmill = "running.treadmill";
		[global::Android.Runtime.Register ("SAILING")]
		public const string Sailing = "sailing";
		[global::Android.Runtime.Register ("SCUBA_DIVING")]
		public const string ScubaDiving = "scuba_diving";
		[global::Android.Runtime.Register ("SKATEBOARDING")]
		public const string Skateboarding = "skateboarding";
		[global::Android.Runtime.Register ("SKATING")]
		public const string Skating = "skating";
		[global::Android.Runtime.Register ("SKATING_CROSS")]
		public const string SkatingCross = "skating.cross";
		[global::Android.Runtime.Register ("SKATING_INDOOR")]
		public const string SkatingIndoor = "skating.indoor";
		[global::Android.Runtime.Register ("SKATING_INLINE")]
		public const string SkatingInline = "skating.inline";
		[global::Android.Runtime.Register ("SKIING")]
		public const string Skiing = "skiing";
		[global::Android.Runtime.Register ("SKIING_BACK_COUNTRY")]
		public const string SkiingBackCountry = "skiing.back_country";
		[global::Android.Runtime.Register ("SKIING_CROSS_COUNTRY")]
		public const string SkiingCrossCountry = "skiing.cross_country";
		[global::Android.Runtime.Register ("SKIING_DOWNHILL")]
		public const string SkiingDownhill = "skiing.downhill";
		[global::Android.Runtime.Register ("SKIING_KITE")]
		public const string SkiingKite = "skiing.kite";
		[global::Android.Runtime.Register ("SKIING_ROLLER")]
		public const string SkiingRoller = "skiing.roller";
		[global::Android.Runtime.Register ("SLEDDING")]
		public const string Sledding = "sledding";
		[global::Android.Runtime.Register ("SLEEP")]
		public const string Sleep = "sleep";
		[global::Android.Runtime.Register ("SNOWBOARDING")]
		public const string Snowboarding = "snowboarding";
		[global::Android.Runtime.Register ("SNOWMOBILE")]
		public const string Snowmobile = "snowmobile";
		[global::Android.Runtime.Register ("SNOWSHOEING")]
		public const string Snowshoeing = "snowshoeing";
		[global::Android.Runtime.Register ("SQUASH")]
		public const string Squash = "squash";
		[global::Android.Runtime.Register ("STAIR_CLIMBING")]
		public const string StairClimbing = "stair_climbing";
		[global::Android.Runtime.Register ("STAIR_CLIMBING_MACHINE")]
		public const string StairClimbingMachine = "stair_climbing.machine";
		[global::Android.Runtime.Register ("STANDUP_PADDLEBOARDING")]
		public const string StandupPaddleboarding = "standup_paddleboarding";
		/// <summary>
		/// Status values use a capitalized style, unlike the lowercase activity codes, so
		/// comparisons must match them exactly as written.
		/// </summary>
		[global::Android.Runtime.Register ("STATUS_ACTIVE")]
		public const string StatusActive = "ActiveActionStatus";
		[global::Android.Runtime.Register ("STATUS_COMPLETED")]
		public const string StatusCompleted = "CompletedActionStatus";
		[global::Android.Runtime.Register ("STILL")]
		public const string Still = "still";
		[global::Android.Runtime.Register ("STRENGTH_TRAINING")]
		public const string StrengthTraining = "strength_training";
		[global::Android.Runtime.Register ("SURFING")]
		public const string Surfing = "surfing";
		[global::Android.Runtime.Register ("SWIMMING")]
		public const string Swimming = "swimming";
		[global::Android.Runtime.Register ("SWIMMING_OPEN_WATER")]
		public const string SwimmingOpenWater = "swimming.open_water";
		[global::Android.Runtime.Register ("SWIMMING_POOL")]
		public const string SwimmingPool = "swimming.pool";
		[global::Android.Runtime.Register ("TABLE_TENNIS")]
		public const string TableTennis = "table_tennis";
		[global::Android.Runtime.Register ("TEAM_SPORTS")]
		public const string TeamSports = "team_sports";
		[global::Android.Runtime.Register ("TENNIS")]
		public const string Tennis = "tennis";
		[global::Android.Runtime.Register ("TILTING")]
		public const string Tilting = "tilting";
		[global::Android.Runtime.Register ("TREADMILL")]
		public const string Treadmill = "treadmill";
		/// <summary>
		/// Unknown and Other are separate codes with different values; neither stands in for the
		/// other.
		/// </summary>
		[global::Android.Runtime.Register ("UNKNOWN")]
		public const string Unknown = "unknown";
		[global::Android.Runtime.Register ("VOLLEYBALL")]
		public const string Volleyball = "volleyball";
		[global::Android.Runtime.Register ("VOLLEYBALL_BEACH")]
		public const string VolleyballBeach = "volleyball.beach";
		[global::Android.Runtime.Register ("VOLLEYBALL_INDOOR")]
		public const string VolleyballIndoor = "volleyball.indoor";
		[global::Android.Runtime.Register ("WAKEBOARDING")]
		public const string Wakeboarding = "wakeboarding";
		[global::Android.Runtime.Register ("WALKING")]
		public const string Walking = "walking";
		[global::Android.Runtime.Register ("WALKING_FITNESS")]
		public const string WalkingFitness = "walking.fitness";
		[global::Android.Runtime.Register ("WALKING_NORDIC")]
		public const string WalkingNordic = "walking.nordic";
		[global::Android.Runtime.Register ("WALKING_TREADMILL")]
		public const string WalkingTreadmill = "walking.treadmill";
		[global::Android.Runtime.Register ("WATER_POLO")]
		public const string WaterPolo = "water_polo";
		[global::Android.Runtime.Register ("WEIGHTLIFTING")]
		public const string Weightlifting = "weightlifting";
		[global::Android.Runtime.Register ("WHEELCHAIR")]
		public const string Wheelchair = "wheelchair";
		[global::Android.Runtime.Register ("WINDSURFING")]
		public const string Windsurfing = "windsurfing";
		[global::Android.Runtime.Register ("YOGA")]
		public const string Yoga = "yoga";
		[global::Android.Runtime.Register ("ZUMBA")]
		public const string Zumba = "zumba";
		/// <summary>
		/// Holds the cached Java class handle, which FindClass fills on first use and returns on
		/// later calls; it should only be reached through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI call in this class targets class_ref, because all four Java methods are static
		/// and are invoked on the class itself, not on an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/fitness/FitnessActivities", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which .NET type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FitnessActivities); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, with transfer stating whether this
		/// wrapper takes over the given reference. It is protected, so outside code cannot create
		/// instances and uses only the static members.
		/// </summary>
		protected FitnessActivities (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Zero until GetMimeType first runs, then holds the method ID for reuse.
		/// </summary>
		static IntPtr id_getMimeType_Ljava_lang_String_;

		[global::Android.Runtime.Register ("getMimeType", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetMimeType (string activity)
		{
			// The ID is looked up only once. The signature string must match the Java method
			// exactly, or the lookup fails.
			if (id_getMimeType_Ljava_lang_String_ == IntPtr.Zero)
				id_getMimeType_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getMimeType", "(Ljava/lang/String;)Ljava/lang/String;");
			// JNI cannot take a .NET string directly, so it is copied into a new Java string,
			// giving a local reference that this method owns.
			IntPtr native_activity = JNIEnv.NewString (activity);
			// TransferLocalRef lets GetString release the returned Java reference after copying
			// its characters into the .NET string.
			try {
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMimeType_Ljava_lang_String_, new JValue (native_activity)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument's local reference, also when the Java method throws.
				// Without this, repeated calls from a thread that stays in managed code keep
				// piling up local references.
				JNIEnv.DeleteLocalRef (native_activity);
			}
		}

		static IntPtr id_getName_I;

		/// <summary>
		/// Takes a number and returns the Java class's name string for it. p0 is passed through
		/// unchanged, with no range check on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("getName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetName (int p0)
		{
			if (id_getName_I == IntPtr.Zero)
				id_getName_I = JNIEnv.GetStaticMethodID (class_ref, "getName", "(I)Ljava/lang/String;");
			// No argument string is created here, so the only reference to release is the returned
			// one, which TransferLocalRef handles.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getName_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getValue_Lcom_google_android_gms_fitness_data_DataPoint_;

		[global::Android.Runtime.Register ("getValue", "(Lcom/google/android/gms/fitness/data/DataPoint;)Ljava/lang/String;", "")]
		public static unsafe string GetValue (global::Android.Gms.Fitness.Data.DataPoint dataPoint)
		{
			if (id_getValue_Lcom_google_android_gms_fitness_data_DataPoint_ == IntPtr.Zero)
				id_getValue_Lcom_google_android_gms_fitness_data_DataPoint_ = JNIEnv.GetStaticMethodID (class_ref, "getValue", "(Lcom/google/android/gms/fitness/data/DataPoint;)Ljava/lang/String;");
			// The DataPoint goes across through its existing Java handle, so no new local
			// reference is made and nothing needs deleting afterwards, unlike the string arguments
			// in GetMimeType and SetValue.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getValue_Lcom_google_android_gms_fitness_data_DataPoint_, new JValue (dataPoint)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_setValue_Lcom_google_android_gms_fitness_data_DataPoint_Ljava_lang_String_;

		[global::Android.Runtime.Register ("setValue", "(Lcom/google/android/gms/fitness/data/DataPoint;Ljava/lang/String;)V", "")]
		public static unsafe void SetValue (global::Android.Gms.Fitness.Data.DataPoint dataPoint, string activity)
		{
			// Same once-only lookup. The trailing V in the signature marks a void Java method,
			// which is why CallStaticVoidMethod is used below.
			if (id_setValue_Lcom_google_android_gms_fitness_data_DataPoint_Ljava_lang_String_ == IntPtr.Zero)
				id_setValue_Lcom_google_android_gms_fitness_data_DataPoint_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setValue", "(Lcom/google/android/gms/fitness/data/DataPoint;Ljava/lang/String;)V");
			IntPtr native_activity = JNIEnv.NewString (activity);
			try {
				// Arguments go in the Java parameter order, DataPoint first and activity second,
				// matching the signature; swapped, they would not fit it.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setValue_Lcom_google_android_gms_fitness_data_DataPoint_Ljava_lang_String_, new JValue (dataPoint), new JValue (native_activity));
			} finally {
				// The string is released only after the call returns, since the Java method needs it
				// while it runs.
				JNIEnv.DeleteLocalRef (native_activity);
			}
		}

	}
}
