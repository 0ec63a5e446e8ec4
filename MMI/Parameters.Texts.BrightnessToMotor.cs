/*
 * Exposes localized display strings for device parameters as read-only static properties of the
 * partial class Parameters. Each getter builds no text of its own: it passes a fixed key to
 * ResourceManager.GetString together with the shared resourceCulture field and returns whatever
 * that lookup yields. Parameters are grouped by key prefix, and each group has up to four facets,
 * Help, Text, Unit and Warning, each with its own key. No property stores its result, so every
 * read performs a fresh lookup, and a change to resourceCulture affects the next read of every
 * property at once.
 */
namespace MMI {
    public partial class Parameters {
        
        /// <summary>
        /// Returns the Warning facet for brightnessLevelStep7. The brightnessLevelStep7 group has
        /// only this facet here; its other facets are not declared in this file. The property name
        /// maps to its key by replacing the underscore before the facet with a dot, so
        /// brightnessLevelStep7_Warning reads the resource named "brightnessLevelStep7.Warning".
        /// Only the literal key string decides which entry is read, so that string, not the
        /// property name, has to match the resource entry exactly, including letter case.
        /// </summary>
        internal static string brightnessLevelStep7_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep7.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the four getters for brightnessLevelStep8. They differ only in the facet suffix
        /// of the key: ".Help", ".Text", ".Unit" and ".Warning". For example,
        /// brightnessLevelStep8_Unit reads "brightnessLevelStep8.Unit". Within every complete group
        /// in this file the facets appear in that alphabetical order. Keeping that order makes it
        /// easy to see that a group is complete when a facet is added or removed.
        /// </summary>
        internal static string brightnessLevelStep8_Help {
            get {
                return ResourceManager.GetString("brightnessLevelStep8.Help", resourceCulture);
            }
        }
        
        internal static string brightnessLevelStep8_Text {
            get {
                return ResourceManager.GetString("brightnessLevelStep8.Text", resourceCulture);
            }
        }
        
        internal static string brightnessLevelStep8_Unit {
            get {
                return ResourceManager.GetString("brightnessLevelStep8.Unit", resourceCulture);
            }
        }
        
        internal static string brightnessLevelStep8_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep8.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the Help facet for brightnessLevelStep9. The key is a plain string literal and
        /// is not derived from the property name. Renaming the property therefore leaves the lookup
        /// unchanged. Editing the literal, however, changes which resource entry is read, and the
        /// compiler cannot catch a mistyped key, because any string is accepted at compile time; a
        /// wrong key only shows up when the property is read.
        /// </summary>
        internal static string brightnessLevelStep9_Help {
            get {
                return ResourceManager.GetString("brightnessLevelStep9.Help", resourceCulture);
            }
        }
        
        internal static string brightnessLevelStep9_Text {
            get {
                return ResourceManager.GetString("brightnessLevelStep9.Text", resourceCulture);
            }
        }
        
        internal static string brightnessLevelStep9_Unit {
            get {
                return ResourceManager.GetString("brightnessLevelStep9.Unit", resourceCulture);
            }
        }
        
        internal static string brightnessLevelStep9_Warning {
            get {
                return ResourceManager.GetString("brightnessLevelStep9.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the buttonStateValue group. Like every getter here, it passes the shared
        /// resourceCulture instead of choosing a culture itself. Because of that, all texts read at
        /// the same moment come from one culture setting. To switch the language of every parameter
        /// label at once, change that one field; nothing in this file has to be touched.
        /// </summary>
        internal static string buttonStateValue_Help {
            get {
                return ResourceManager.GetString("buttonStateValue.Help", resourceCulture);
            }
        }
        
        internal static string buttonStateValue_Text {
            get {
                return ResourceManager.GetString("buttonStateValue.Text", resourceCulture);
            }
        }
        
        internal static string buttonStateValue_Unit {
            get {
                return ResourceManager.GetString("buttonStateValue.Unit", resourceCulture);
            }
        }
        
        internal static string buttonStateValue_Warning {
            get {
                return ResourceManager.GetString("buttonStateValue.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the Help facet for checkBrakeSwitch. The property has only a getter, so callers
        /// cannot replace the text through it. To change the wording shown for this parameter, edit
        /// the resource entry named "checkBrakeSwitch.Help" for each culture, not this code. The
        /// same applies to every property in this class.
        /// </summary>
        internal static string checkBrakeSwitch_Help {
            get {
                return ResourceManager.GetString("checkBrakeSwitch.Help", resourceCulture);
            }
        }
        
        internal static string checkBrakeSwitch_Text {
            get {
                return ResourceManager.GetString("checkBrakeSwitch.Text", resourceCulture);
            }
        }
        
        internal static string checkBrakeSwitch_Unit {
            get {
                return ResourceManager.GetString("checkBrakeSwitch.Unit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Warning facet is looked up through the same call as the other three facets. Code
        /// that reads these properties therefore has no way to tell from the call alone whether a
        /// warning entry carries meaningful text for a given parameter. It has to inspect the
        /// returned string itself.
        /// </summary>
        internal static string checkBrakeSwitch_Warning {
            get {
                return ResourceManager.GetString("checkBrakeSwitch.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the dailyDistance group. Its Unit facet is a localized resource like the label
        /// and help text, not a fixed symbol in code, so unit labels can differ from one culture to
        /// another. Any place that joins a numeric value with dailyDistance_Unit gets the unit text
        /// for the current resourceCulture, read fresh on each call.
        /// </summary>
        internal static string dailyDistance_Help {
            get {
                return ResourceManager.GetString("dailyDistance.Help", resourceCulture);
            }
        }
        
        internal static string dailyDistance_Text {
            get {
                return ResourceManager.GetString("dailyDistance.Text", resourceCulture);
            }
        }
        
        internal static string dailyDistance_Unit {
            get {
                return ResourceManager.GetString("dailyDistance.Unit", resourceCulture);
            }
        }
        
        internal static string dailyDistance_Warning {
            get {
                return ResourceManager.GetString("dailyDistance.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the dataDay group. The key must be copied exactly as written, "dataDay", when it
        /// is referenced elsewhere or when its resource entries are added. A near spelling names a
        /// different entry, and the code still compiles.
        /// </summary>
        internal static string dataDay_Help {
            get {
                return ResourceManager.GetString("dataDay.Help", resourceCulture);
            }
        }
        
        internal static string dataDay_Text {
            get {
                return ResourceManager.GetString("dataDay.Text", resourceCulture);
            }
        }
        
        internal static string dataDay_Unit {
            get {
                return ResourceManager.GetString("dataDay.Unit", resourceCulture);
            }
        }
        
        internal static string dataDay_Warning {
            get {
                return ResourceManager.GetString("dataDay.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the dateMonth group. Groups appear in the order of their key strings, which is
        /// why dataDay comes before dateMonth: the keys first differ at the fourth character, and
        /// 'a' sorts before 'e'. New groups can be inserted by the same rule so that a key is easy
        /// to locate.
        /// </summary>
        internal static string dateMonth_Help {
            get {
                return ResourceManager.GetString("dateMonth.Help", resourceCulture);
            }
        }
        
        internal static string dateMonth_Text {
            get {
                return ResourceManager.GetString("dateMonth.Text", resourceCulture);
            }
        }
        
        internal static string dateMonth_Unit {
            get {
                return ResourceManager.GetString("dateMonth.Unit", resourceCulture);
            }
        }
        
        internal static string dateMonth_Warning {
            get {
                return ResourceManager.GetString("dateMonth.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the dateYear group, which follows dateMonth because 'M' sorts before 'Y' at the
        /// fifth character of the key. Each of its four getters calls GetString independently, so
        /// reading Text and Unit one after the other performs two separate lookups against the same
        /// culture.
        /// </summary>
        internal static string dateYear_Help {
            get {
                return ResourceManager.GetString("dateYear.Help", resourceCulture);
            }
        }
        
        internal static string dateYear_Text {
            get {
                return ResourceManager.GetString("dateYear.Text", resourceCulture);
            }
        }
        
        internal static string dateYear_Unit {
            get {
                return ResourceManager.GetString("dateYear.Unit", resourceCulture);
            }
        }
        
        internal static string dateYear_Warning {
            get {
                return ResourceManager.GetString("dateYear.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the dayTravelTime group. Its four keys are "dayTravelTime.Help", ".Text", ".Unit"
        /// and ".Warning". The prefix before the dot is shared by all four, so if the prefix is
        /// ever renamed, all four literals and the matching resource entries have to be changed
        /// together to keep the group consistent.
        /// </summary>
        internal static string dayTravelTime_Help {
            get {
                return ResourceManager.GetString("dayTravelTime.Help", resourceCulture);
            }
        }
        
        internal static string dayTravelTime_Text {
            get {
                return ResourceManager.GetString("dayTravelTime.Text", resourceCulture);
            }
        }
        
        internal static string dayTravelTime_Unit {
            get {
                return ResourceManager.GetString("dayTravelTime.Unit", resourceCulture);
            }
        }
        
        internal static string dayTravelTime_Warning {
            get {
                return ResourceManager.GetString("dayTravelTime.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the defaultSupportLevel group. Each getter is a single expression with no
        /// branching and no fallback text. Whatever the lookup returns for
        /// "defaultSupportLevel.Text" and its siblings is passed straight through to the caller,
        /// unchanged.
        /// </summary>
        internal static string defaultSupportLevel_Help {
            get {
                return ResourceManager.GetString("defaultSupportLevel.Help", resourceCulture);
            }
        }
        
        internal static string defaultSupportLevel_Text {
            get {
                return ResourceManager.GetString("defaultSupportLevel.Text", resourceCulture);
            }
        }
        
        internal static string defaultSupportLevel_Unit {
            get {
                return ResourceManager.GetString("defaultSupportLevel.Unit", resourceCulture);
            }
        }
        
        internal static string defaultSupportLevel_Warning {
            get {
                return ResourceManager.GetString("defaultSupportLevel.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the downhillDrivingAssistant group. The group has the same four-facet shape as
        /// its neighbours, so code that builds a parameter row can read Text for the label, Unit
        /// for the suffix, Help for the explanation and Warning for the alert text in a uniform
        /// way.
        /// </summary>
        internal static string downhillDrivingAssistant_Help {
            get {
                return ResourceManager.GetString("downhillDrivingAssistant.Help", resourceCulture);
            }
        }
        
        internal static string downhillDrivingAssistant_Text {
            get {
                return ResourceManager.GetString("downhillDrivingAssistant.Text", resourceCulture);
            }
        }
        
        internal static string downhillDrivingAssistant_Unit {
            get {
                return ResourceManager.GetString("downhillDrivingAssistant.Unit", resourceCulture);
            }
        }
        
        internal static string downhillDrivingAssistant_Warning {
            get {
                return ResourceManager.GetString("downhillDrivingAssistant.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the driveControlInformation group. It sorts before easyDisplaySwitch because the
        /// keys first differ at the first character, 'd' versus 'e'. Nothing in the lookup depends
        /// on this order; it only helps readers find entries.
        /// </summary>
        internal static string driveControlInformation_Help {
            get {
                return ResourceManager.GetString("driveControlInformation.Help", resourceCulture);
            }
        }
        
        internal static string driveControlInformation_Text {
            get {
                return ResourceManager.GetString("driveControlInformation.Text", resourceCulture);
            }
        }
        
        internal static string driveControlInformation_Unit {
            get {
                return ResourceManager.GetString("driveControlInformation.Unit", resourceCulture);
            }
        }
        
        internal static string driveControlInformation_Warning {
            get {
                return ResourceManager.GetString("driveControlInformation.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the easyDisplaySwitch group. Each property is internal and static, so any code in
        /// the same assembly can read it without an instance of Parameters. All of those reads go
        /// through the same ResourceManager and the same resourceCulture.
        /// </summary>
        internal static string easyDisplaySwitch_Help {
            get {
                return ResourceManager.GetString("easyDisplaySwitch.Help", resourceCulture);
            }
        }
        
        internal static string easyDisplaySwitch_Text {
            get {
                return ResourceManager.GetString("easyDisplaySwitch.Text", resourceCulture);
            }
        }
        
        internal static string easyDisplaySwitch_Unit {
            get {
                return ResourceManager.GetString("easyDisplaySwitch.Unit", resourceCulture);
            }
        }
        
        internal static string easyDisplaySwitch_Warning {
            get {
                return ResourceManager.GetString("easyDisplaySwitch.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the generatorPower group. Its Unit getter reads "generatorPower.Unit". As with
        /// every other group, the unit text comes from resources rather than code, so correcting a
        /// unit label means editing the resource entry for each culture, not this getter.
        /// </summary>
        internal static string generatorPower_Help {
            get {
                return ResourceManager.GetString("generatorPower.Help", resourceCulture);
            }
        }
        
        internal static string generatorPower_Text {
            get {
                return ResourceManager.GetString("generatorPower.Text", resourceCulture);
            }
        }
        
        internal static string generatorPower_Unit {
            get {
                return ResourceManager.GetString("generatorPower.Unit", resourceCulture);
            }
        }
        
        internal static string generatorPower_Warning {
            get {
                return ResourceManager.GetString("generatorPower.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the ten lightSensorStep groups, numbered 1 to 10. They appear in ordinal key
        /// order: Step1, Step10, Step2 and so on up to Step9. Comparing "lightSensorStep1.Help"
        /// with "lightSensorStep10.Help", the first difference is '.' against '0', and '.' sorts
        /// lower, so Step1 comes before Step10, and Step10 in turn comes before Step2 because '1'
        /// sorts before '2'.
        /// </summary>
        internal static string lightSensorStep1_Help {
            get {
                return ResourceManager.GetString("lightSensorStep1.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep1_Text {
            get {
                return ResourceManager.GetString("lightSensorStep1.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep1_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep1.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep1_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep1.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts lightSensorStep10, placed between Step1 and Step2 by the ordinal ordering. When
        /// looking up a step by its number, match the exact key "lightSensorStep10", because a key
        /// prefix such as "lightSensorStep1" is a separate entry and never falls through to this
        /// one.
        /// </summary>
        internal static string lightSensorStep10_Help {
            get {
                return ResourceManager.GetString("lightSensorStep10.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep10_Text {
            get {
                return ResourceManager.GetString("lightSensorStep10.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep10_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep10.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep10_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep10.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts lightSensorStep2. The step number is part of the literal key and is not computed,
        /// so this class cannot look up a step chosen at run time. Code that needs step n has to
        /// pick the matching property itself.
        /// </summary>
        internal static string lightSensorStep2_Help {
            get {
                return ResourceManager.GetString("lightSensorStep2.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep2_Text {
            get {
                return ResourceManager.GetString("lightSensorStep2.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep2_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep2.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep2_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep2.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts lightSensorStep3. Its four getters follow the same Help, Text, Unit, Warning
        /// pattern. The only difference from the other steps is the digit in the key, so copying a
        /// group to create a new step means changing that digit in all four literals.
        /// </summary>
        internal static string lightSensorStep3_Help {
            get {
                return ResourceManager.GetString("lightSensorStep3.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep3_Text {
            get {
                return ResourceManager.GetString("lightSensorStep3.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep3_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep3.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep3_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep3.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts lightSensorStep4. If the digit in any one of its four literals is mistyped, for
        /// example "lightSensorStep5.Help" copied into this getter, that property silently returns
        /// the text of another step, and neither the compiler nor the getter reports it.
        /// </summary>
        internal static string lightSensorStep4_Help {
            get {
                return ResourceManager.GetString("lightSensorStep4.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep4_Text {
            get {
                return ResourceManager.GetString("lightSensorStep4.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep4_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep4.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep4_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep4.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts lightSensorStep5, the midpoint of the ten steps. Its properties are independent
        /// of the neighbouring steps; reading one never triggers a lookup for another.
        /// </summary>
        internal static string lightSensorStep5_Help {
            get {
                return ResourceManager.GetString("lightSensorStep5.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep5_Text {
            get {
                return ResourceManager.GetString("lightSensorStep5.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep5_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep5.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep5_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep5.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts lightSensorStep6. Each read calls GetString with the current resourceCulture, so
        /// a screen that redraws these labels after the culture changes shows the new language
        /// without any reload of this class.
        /// </summary>
        internal static string lightSensorStep6_Help {
            get {
                return ResourceManager.GetString("lightSensorStep6.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep6_Text {
            get {
                return ResourceManager.GetString("lightSensorStep6.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep6_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep6.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep6_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep6.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts lightSensorStep7. Its key prefix is "lightSensorStep7", separate from the
        /// brightnessLevelStep keys even though both series are numbered. Changing entries in one
        /// series never affects the other.
        /// </summary>
        internal static string lightSensorStep7_Help {
            get {
                return ResourceManager.GetString("lightSensorStep7.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep7_Text {
            get {
                return ResourceManager.GetString("lightSensorStep7.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep7_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep7.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep7_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep7.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts lightSensorStep8. As with every group, its four properties have no setter and
        /// hold no field, so this class keeps no state of its own apart from the shared
        /// ResourceManager and resourceCulture.
        /// </summary>
        internal static string lightSensorStep8_Help {
            get {
                return ResourceManager.GetString("lightSensorStep8.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep8_Text {
            get {
                return ResourceManager.GetString("lightSensorStep8.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep8_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep8.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep8_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep8.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts lightSensorStep9, the last of the numbered steps in ordinal order even though
        /// Step10 is the highest number. Its Warning getter, reading "lightSensorStep9.Warning",
        /// closes the series.
        /// </summary>
        internal static string lightSensorStep9_Help {
            get {
                return ResourceManager.GetString("lightSensorStep9.Help", resourceCulture);
            }
        }
        
        internal static string lightSensorStep9_Text {
            get {
                return ResourceManager.GetString("lightSensorStep9.Text", resourceCulture);
            }
        }
        
        internal static string lightSensorStep9_Unit {
            get {
                return ResourceManager.GetString("lightSensorStep9.Unit", resourceCulture);
            }
        }
        
        internal static string lightSensorStep9_Warning {
            get {
                return ResourceManager.GetString("lightSensorStep9.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the maxAssistanceSpeed group, which follows the lightSensor series because 'm'
        /// sorts after 'l'. The max-prefixed groups that follow are ordered by the character after
        /// "max": 'A' for Assistance, then 'B' for Battery, 'R' for Recuperation, 'S' for Speed and
        /// 'T' for Torques.
        /// </summary>
        internal static string maxAssistanceSpeed_Help {
            get {
                return ResourceManager.GetString("maxAssistanceSpeed.Help", resourceCulture);
            }
        }
        
        internal static string maxAssistanceSpeed_Text {
            get {
                return ResourceManager.GetString("maxAssistanceSpeed.Text", resourceCulture);
            }
        }
        
        internal static string maxAssistanceSpeed_Unit {
            get {
                return ResourceManager.GetString("maxAssistanceSpeed.Unit", resourceCulture);
            }
        }
        
        internal static string maxAssistanceSpeed_Warning {
            get {
                return ResourceManager.GetString("maxAssistanceSpeed.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the maxBatteryCurrent group. Its Unit and Warning texts are resolved per culture
        /// like everything else here, so if a limit has to be explained differently by region, that
        /// is done in the resource entries, not with logic in these getters.
        /// </summary>
        internal static string maxBatteryCurrent_Help {
            get {
                return ResourceManager.GetString("maxBatteryCurrent.Help", resourceCulture);
            }
        }
        
        internal static string maxBatteryCurrent_Text {
            get {
                return ResourceManager.GetString("maxBatteryCurrent.Text", resourceCulture);
            }
        }
        
        internal static string maxBatteryCurrent_Unit {
            get {
                return ResourceManager.GetString("maxBatteryCurrent.Unit", resourceCulture);
            }
        }
        
        internal static string maxBatteryCurrent_Warning {
            get {
                return ResourceManager.GetString("maxBatteryCurrent.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the maxRecuperationPower group. It sorts after maxBatteryCurrent because 'R'
        /// sorts after 'B' at the fourth character. Its keys use the exact capitalisation
        /// "maxRecuperationPower", which the lookup has to match.
        /// </summary>
        internal static string maxRecuperationPower_Help {
            get {
                return ResourceManager.GetString("maxRecuperationPower.Help", resourceCulture);
            }
        }
        
        internal static string maxRecuperationPower_Text {
            get {
                return ResourceManager.GetString("maxRecuperationPower.Text", resourceCulture);
            }
        }
        
        internal static string maxRecuperationPower_Unit {
            get {
                return ResourceManager.GetString("maxRecuperationPower.Unit", resourceCulture);
            }
        }
        
        internal static string maxRecuperationPower_Warning {
            get {
                return ResourceManager.GetString("maxRecuperationPower.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the maxSpeed group. Its key prefix "maxSpeed" is shorter than and separate from
        /// "maxAssistanceSpeed", so these entries and the assistance-speed entries never substitute
        /// for one another.
        /// </summary>
        internal static string maxSpeed_Help {
            get {
                return ResourceManager.GetString("maxSpeed.Help", resourceCulture);
            }
        }
        
        internal static string maxSpeed_Text {
            get {
                return ResourceManager.GetString("maxSpeed.Text", resourceCulture);
            }
        }
        
        internal static string maxSpeed_Unit {
            get {
                return ResourceManager.GetString("maxSpeed.Unit", resourceCulture);
            }
        }
        
        internal static string maxSpeed_Warning {
            get {
                return ResourceManager.GetString("maxSpeed.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the maxTorques group, written with the plural "maxTorques" in every key. Any new
        /// reference to this group has to use that exact string.
        /// </summary>
        internal static string maxTorques_Help {
            get {
                return ResourceManager.GetString("maxTorques.Help", resourceCulture);
            }
        }
        
        internal static string maxTorques_Text {
            get {
                return ResourceManager.GetString("maxTorques.Text", resourceCulture);
            }
        }
        
        internal static string maxTorques_Unit {
            get {
                return ResourceManager.GetString("maxTorques.Unit", resourceCulture);
            }
        }
        
        internal static string maxTorques_Warning {
            get {
                return ResourceManager.GetString("maxTorques.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the run of mmi-prefixed groups, ordered by the text after "mmi": Accu,
        /// Background, Boost, Control, Default, Eco, Foreground, Future, Hardware, Motor, Serial,
        /// Software. This first group reads keys such as "mmiAccuTimeoutErrors.Text".
        /// </summary>
        internal static string mmiAccuTimeoutErrors_Help {
            get {
                return ResourceManager.GetString("mmiAccuTimeoutErrors.Help", resourceCulture);
            }
        }
        
        internal static string mmiAccuTimeoutErrors_Text {
            get {
                return ResourceManager.GetString("mmiAccuTimeoutErrors.Text", resourceCulture);
            }
        }
        
        internal static string mmiAccuTimeoutErrors_Unit {
            get {
                return ResourceManager.GetString("mmiAccuTimeoutErrors.Unit", resourceCulture);
            }
        }
        
        internal static string mmiAccuTimeoutErrors_Warning {
            get {
                return ResourceManager.GetString("mmiAccuTimeoutErrors.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts mmiBackgroundColor. Like every facet, the value comes back as a plain string.
        /// This class does no parsing or conversion of it into a colour or any other type.
        /// </summary>
        internal static string mmiBackgroundColor_Help {
            get {
                return ResourceManager.GetString("mmiBackgroundColor.Help", resourceCulture);
            }
        }
        
        internal static string mmiBackgroundColor_Text {
            get {
                return ResourceManager.GetString("mmiBackgroundColor.Text", resourceCulture);
            }
        }
        
        internal static string mmiBackgroundColor_Unit {
            get {
                return ResourceManager.GetString("mmiBackgroundColor.Unit", resourceCulture);
            }
        }
        
        internal static string mmiBackgroundColor_Warning {
            get {
                return ResourceManager.GetString("mmiBackgroundColor.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts mmiBoostBackgroundColor. Its keys begin with "mmiBoost", so they sort after
        /// "mmiBackground": 'o' is greater than 'a' at the fifth character. Its foreground
        /// counterpart, mmiBoostForegroundColor, follows immediately.
        /// </summary>
        internal static string mmiBoostBackgroundColor_Help {
            get {
                return ResourceManager.GetString("mmiBoostBackgroundColor.Help", resourceCulture);
            }
        }
        
        internal static string mmiBoostBackgroundColor_Text {
            get {
                return ResourceManager.GetString("mmiBoostBackgroundColor.Text", resourceCulture);
            }
        }
        
        internal static string mmiBoostBackgroundColor_Unit {
            get {
                return ResourceManager.GetString("mmiBoostBackgroundColor.Unit", resourceCulture);
            }
        }
        
        internal static string mmiBoostBackgroundColor_Warning {
            get {
                return ResourceManager.GetString("mmiBoostBackgroundColor.Warning", resourceCulture);
            }
        }
        
        internal static string mmiBoostForegroundColor_Help {
            get {
                return ResourceManager.GetString("mmiBoostForegroundColor.Help", resourceCulture);
            }
        }
        
        internal static string mmiBoostForegroundColor_Text {
            get {
                return ResourceManager.GetString("mmiBoostForegroundColor.Text", resourceCulture);
            }
        }
        
        internal static string mmiBoostForegroundColor_Unit {
            get {
                return ResourceManager.GetString("mmiBoostForegroundColor.Unit", resourceCulture);
            }
        }
        
        internal static string mmiBoostForegroundColor_Warning {
            get {
                return ResourceManager.GetString("mmiBoostForegroundColor.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts mmiControlInformation. Its key prefix is separate from driveControlInformation,
        /// so editing one group's resource entries never changes the other's text.
        /// </summary>
        internal static string mmiControlInformation_Help {
            get {
                return ResourceManager.GetString("mmiControlInformation.Help", resourceCulture);
            }
        }
        
        internal static string mmiControlInformation_Text {
            get {
                return ResourceManager.GetString("mmiControlInformation.Text", resourceCulture);
            }
        }
        
        internal static string mmiControlInformation_Unit {
            get {
                return ResourceManager.GetString("mmiControlInformation.Unit", resourceCulture);
            }
        }
        
        internal static string mmiControlInformation_Warning {
            get {
                return ResourceManager.GetString("mmiControlInformation.Warning", resourceCulture);
            }
        }
        
        internal static string mmiDefaultSetting_Help {
            get {
                return ResourceManager.GetString("mmiDefaultSetting.Help", resourceCulture);
            }
        }
        
        internal static string mmiDefaultSetting_Text {
            get {
                return ResourceManager.GetString("mmiDefaultSetting.Text", resourceCulture);
            }
        }
        
        internal static string mmiDefaultSetting_Unit {
            get {
                return ResourceManager.GetString("mmiDefaultSetting.Unit", resourceCulture);
            }
        }
        
        internal static string mmiDefaultSetting_Warning {
            get {
                return ResourceManager.GetString("mmiDefaultSetting.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the two mmiEco colour groups, background first and then foreground. They follow
        /// mmiDefaultSetting because 'E' sorts after 'D'.
        /// </summary>
        internal static string mmiEcoBackgroundColor_Help {
            get {
                return ResourceManager.GetString("mmiEcoBackgroundColor.Help", resourceCulture);
            }
        }
        
        internal static string mmiEcoBackgroundColor_Text {
            get {
                return ResourceManager.GetString("mmiEcoBackgroundColor.Text", resourceCulture);
            }
        }
        
        internal static string mmiEcoBackgroundColor_Unit {
            get {
                return ResourceManager.GetString("mmiEcoBackgroundColor.Unit", resourceCulture);
            }
        }
        
        internal static string mmiEcoBackgroundColor_Warning {
            get {
                return ResourceManager.GetString("mmiEcoBackgroundColor.Warning", resourceCulture);
            }
        }
        
        internal static string mmiEcoForegroundColor_Help {
            get {
                return ResourceManager.GetString("mmiEcoForegroundColor.Help", resourceCulture);
            }
        }
        
        internal static string mmiEcoForegroundColor_Text {
            get {
                return ResourceManager.GetString("mmiEcoForegroundColor.Text", resourceCulture);
            }
        }
        
        internal static string mmiEcoForegroundColor_Unit {
            get {
                return ResourceManager.GetString("mmiEcoForegroundColor.Unit", resourceCulture);
            }
        }
        
        internal static string mmiEcoForegroundColor_Warning {
            get {
                return ResourceManager.GetString("mmiEcoForegroundColor.Warning", resourceCulture);
            }
        }
        
        internal static string mmiForegroundColor_Help {
            get {
                return ResourceManager.GetString("mmiForegroundColor.Help", resourceCulture);
            }
        }
        
        internal static string mmiForegroundColor_Text {
            get {
                return ResourceManager.GetString("mmiForegroundColor.Text", resourceCulture);
            }
        }
        
        internal static string mmiForegroundColor_Unit {
            get {
                return ResourceManager.GetString("mmiForegroundColor.Unit", resourceCulture);
            }
        }
        
        internal static string mmiForegroundColor_Warning {
            get {
                return ResourceManager.GetString("mmiForegroundColor.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts mmiFutureTimeoutErrors, one of several timeout-error groups. Each has its own
        /// full key prefix, so the shared "TimeoutErrors" ending carries no meaning in the lookup.
        /// </summary>
        internal static string mmiFutureTimeoutErrors_Help {
            get {
                return ResourceManager.GetString("mmiFutureTimeoutErrors.Help", resourceCulture);
            }
        }
        
        internal static string mmiFutureTimeoutErrors_Text {
            get {
                return ResourceManager.GetString("mmiFutureTimeoutErrors.Text", resourceCulture);
            }
        }
        
        internal static string mmiFutureTimeoutErrors_Unit {
            get {
                return ResourceManager.GetString("mmiFutureTimeoutErrors.Unit", resourceCulture);
            }
        }
        
        internal static string mmiFutureTimeoutErrors_Warning {
            get {
                return ResourceManager.GetString("mmiFutureTimeoutErrors.Warning", resourceCulture);
            }
        }
        
        internal static string mmiHardwareVersion_Help {
            get {
                return ResourceManager.GetString("mmiHardwareVersion.Help", resourceCulture);
            }
        }
        
        internal static string mmiHardwareVersion_Text {
            get {
                return ResourceManager.GetString("mmiHardwareVersion.Text", resourceCulture);
            }
        }
        
        internal static string mmiHardwareVersion_Unit {
            get {
                return ResourceManager.GetString("mmiHardwareVersion.Unit", resourceCulture);
            }
        }
        
        internal static string mmiHardwareVersion_Warning {
            get {
                return ResourceManager.GetString("mmiHardwareVersion.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts mmiMotorAccuTimeoutErrors, which comes before mmiMotorTimeoutErrors because 'A'
        /// sorts before 'T' after "mmiMotor". The two prefixes differ only by "Accu", so copying a
        /// literal between them is an easy way to end up reading the wrong group's text.
        /// </summary>
        internal static string mmiMotorAccuTimeoutErrors_Help {
            get {
                return ResourceManager.GetString("mmiMotorAccuTimeoutErrors.Help", resourceCulture);
            }
        }
        
        internal static string mmiMotorAccuTimeoutErrors_Text {
            get {
                return ResourceManager.GetString("mmiMotorAccuTimeoutErrors.Text", resourceCulture);
            }
        }
        
        internal static string mmiMotorAccuTimeoutErrors_Unit {
            get {
                return ResourceManager.GetString("mmiMotorAccuTimeoutErrors.Unit", resourceCulture);
            }
        }
        
        internal static string mmiMotorAccuTimeoutErrors_Warning {
            get {
                return ResourceManager.GetString("mmiMotorAccuTimeoutErrors.Warning", resourceCulture);
            }
        }
        
        internal static string mmiMotorTimeoutErrors_Help {
            get {
                return ResourceManager.GetString("mmiMotorTimeoutErrors.Help", resourceCulture);
            }
        }
        
        internal static string mmiMotorTimeoutErrors_Text {
            get {
                return ResourceManager.GetString("mmiMotorTimeoutErrors.Text", resourceCulture);
            }
        }
        
        internal static string mmiMotorTimeoutErrors_Unit {
            get {
                return ResourceManager.GetString("mmiMotorTimeoutErrors.Unit", resourceCulture);
            }
        }
        
        internal static string mmiMotorTimeoutErrors_Warning {
            get {
                return ResourceManager.GetString("mmiMotorTimeoutErrors.Warning", resourceCulture);
            }
        }
        
        internal static string mmiSerialNumber_Help {
            get {
                return ResourceManager.GetString("mmiSerialNumber.Help", resourceCulture);
            }
        }
        
        internal static string mmiSerialNumber_Text {
            get {
                return ResourceManager.GetString("mmiSerialNumber.Text", resourceCulture);
            }
        }
        
        internal static string mmiSerialNumber_Unit {
            get {
                return ResourceManager.GetString("mmiSerialNumber.Unit", resourceCulture);
            }
        }
        
        internal static string mmiSerialNumber_Warning {
            get {
                return ResourceManager.GetString("mmiSerialNumber.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts the four mmiSoftwareVersion groups, whose keys differ only in their final letter,
        /// A through D. A single wrong letter in any literal still names a valid sibling entry, so
        /// the getter returns that sibling's text with no error raised.
        /// </summary>
        internal static string mmiSoftwareVersionA_Help {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionA.Help", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionA_Text {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionA.Text", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionA_Unit {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionA.Unit", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionA_Warning {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionA.Warning", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionB_Help {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionB.Help", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionB_Text {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionB.Text", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionB_Unit {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionB.Unit", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionB_Warning {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionB.Warning", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionC_Help {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionC.Help", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionC_Text {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionC.Text", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionC_Unit {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionC.Unit", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionC_Warning {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionC.Warning", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionD_Help {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionD.Help", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionD_Text {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionD.Text", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionD_Unit {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionD.Unit", resourceCulture);
            }
        }
        
        internal static string mmiSoftwareVersionD_Warning {
            get {
                return ResourceManager.GetString("mmiSoftwareVersionD.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts motorBatteryPower. The motor-prefixed groups sort after all the mmi groups
        /// because "mo" is greater than "mm". Its four getters read "motorBatteryPower.Help"
        /// through ".Warning".
        /// </summary>
        internal static string motorBatteryPower_Help {
            get {
                return ResourceManager.GetString("motorBatteryPower.Help", resourceCulture);
            }
        }
        
        internal static string motorBatteryPower_Text {
            get {
                return ResourceManager.GetString("motorBatteryPower.Text", resourceCulture);
            }
        }
        
        internal static string motorBatteryPower_Unit {
            get {
                return ResourceManager.GetString("motorBatteryPower.Unit", resourceCulture);
            }
        }
        
        internal static string motorBatteryPower_Warning {
            get {
                return ResourceManager.GetString("motorBatteryPower.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts motorBatteryVoltage, placed after motorBatteryPower because 'V' sorts after 'P'.
        /// Its Unit facet, like the others, is read through resourceCulture on every access.
        /// </summary>
        internal static string motorBatteryVoltage_Help {
            get {
                return ResourceManager.GetString("motorBatteryVoltage.Help", resourceCulture);
            }
        }
        
        internal static string motorBatteryVoltage_Text {
            get {
                return ResourceManager.GetString("motorBatteryVoltage.Text", resourceCulture);
            }
        }
        
        internal static string motorBatteryVoltage_Unit {
            get {
                return ResourceManager.GetString("motorBatteryVoltage.Unit", resourceCulture);
            }
        }
        
        internal static string motorBatteryVoltage_Warning {
            get {
                return ResourceManager.GetString("motorBatteryVoltage.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Starts motorClientState. Its four keys share the prefix "motorClientState". They follow
        /// the motorBattery groups because 'C' sorts after 'B' at the sixth character.
        /// </summary>
        internal static string motorClientState_Help {
            get {
                return ResourceManager.GetString("motorClientState.Help", resourceCulture);
            }
        }
        
        internal static string motorClientState_Text {
            get {
                return ResourceManager.GetString("motorClientState.Text", resourceCulture);
            }
        }
        
        internal static string motorClientState_Unit {
            get {
                return ResourceManager.GetString("motorClientState.Unit", resourceCulture);
            }
        }
        
        internal static string motorClientState_Warning {
            get {
                return ResourceManager.GetString("motorClientState.Warning", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the Help facet for motorElectronicsTemperatureValue. This group has only Help
        /// and Text declared here, so unlike most groups above it has no Unit or Warning property
        /// in this file. A caller that expects all four facets for this parameter cannot get the
        /// other two from this file.
        /// </summary>
        internal static string motorElectronicsTemperatureValue_Help {
            get {
                return ResourceManager.GetString("motorElectronicsTemperatureValue.Help", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the label text for motorElectronicsTemperatureValue by reading the key
        /// "motorElectronicsTemperatureValue.Text". It is the last property in this declaration of
        /// Parameters, and it follows Help because "Help" sorts before "Text".
        /// </summary>
        internal static string motorElectronicsTemperatureValue_Text {
            get {
                return ResourceManager.GetString("motorElectronicsTemperatureValue.Text", resourceCulture);
            }
        }
    }
}
