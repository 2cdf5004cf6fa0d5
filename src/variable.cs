/*
 * Holds the suspension calculator's working values as one mutable object: several hundred public
 * auto-implemented properties, mostly double with some bool flags, and no methods, explicit
 * constructor or validation. Because it is a class, every holder of a reference shares the same
 * instance, so a value written through one reference is what any other reader of that instance
 * sees next. Nothing is computed here. Each property only returns what was last assigned, and
 * related values such as paired degree and radian angles, or totals and their parts, are never
 * kept in step by this type. A new instance reads 0 for every double and false for every bool.
 */
namespace SuspensionCalculator
{
    /// <summary>
    /// With no constructor declared, the compiler-supplied parameterless one is the only way to
    /// create an instance. Object initializer syntax can set any subset of properties, and those
    /// left out keep their defaults. No property records a unit, so the unit of each number is
    /// settled entirely by the code that writes and reads it.
    /// </summary>
    public class variable
    {
        /// <summary>
        /// masstotal and masstotal2 are two separate stores. Assigning one leaves the other at its
        /// previous value, which is 0 if it was never set.
        /// </summary>
        public double masstotal { get; set; }

        public double masstotal2 { get; set; }

        public double a { get; set; }

        public double b { get; set; }

        public double l { get; set; }

        public double h { get; set; }

        public double c { get; set; }

        public double h1 { get; set; }

        public double l1 { get; set; }

        public double r1 { get; set; }

        /// <summary>
        /// massfront and massrear are neither derived from masstotal nor checked against it. With
        /// masstotal set to 300 and neither of these assigned, both still read 0.
        /// </summary>
        public double massfront { get; set; }

        public double massrear { get; set; }

        public double massfront2 { get; set; }

        public double massrear2 { get; set; }

        public double xstat { get; set; }

        public double fstat { get; set; }

        /// <summary>
        /// The ticked_ flags are independent booleans. Any combination of ticked_keff, ticked_tf
        /// and ticked_force can be true at once, and all start false, so code branching on them
        /// meets the all-false case on a fresh instance.
        /// </summary>
        public bool ticked_keff { get; set; }

        public bool ticked_tf { get; set; }

        public bool ticked_force { get; set; }

        /// <summary>
        /// keff accepts any double on assignment, including negative, NaN or infinite values,
        /// because no setter here checks its input.
        /// </summary>
        public double keff { get; set; }

        public double front { get; set; }

        public double rear { get; set; }

        public double x1 { get; set; }

        public double x2 { get; set; }

        public double y1 { get; set; }

        public double tf { get; set; }

        public double tr { get; set; }

        public double xmax { get; set; }

        public double ratio { get; set; }

        public double fmax { get; set; }

        public double front2 { get; set; }

        public double k2 { get; set; }

        public double x2afterxbot { get; set; }

        public double y1sprung { get; set; }

        public double y2sprung { get; set; }

        /// <summary>
        /// Nothing here makes ticked_dip, ticked_crest and ticked_flat mutually exclusive. All
        /// three can be true together, and a fresh instance has all three false, so readers must
        /// handle both states.
        /// </summary>
        public bool ticked_dip { get; set; }

        public bool ticked_crest { get; set; }

        public bool ticked_flat { get; set; }

        public double xbot { get; set; }

        public double fbot { get; set; }

        public double bot { get; set; }

        public double LLTfront { get; set; }

        public double LLTrear { get; set; }

        public double y2 { get; set; }

        public double k1 { get; set; }

        /// <summary>
        /// rollangledegrees and rollangleradians are independent stores. Setting the degree value
        /// to 2 leaves the radian value unchanged, so a reader of one sees that property's own last
        /// assignment and not a conversion of the other.
        /// </summary>
        public double rollangledegrees { get; set; }

        public double rollangleradians { get; set; }

        /// <summary>
        /// ticked_rear and ticked_front are separate flags. Both may be true or both false at the
        /// same time.
        /// </summary>
        public bool ticked_rear { get; set; }

        public bool ticked_front { get; set; }

        public double rollstiffnessfront { get; set; }

        public double rollstiffnessrear { get; set; }

        public double rollratetotal { get; set; }

        public double rollrate_front { get; set; }

        public double rollrate_rear { get; set; }

        public double rollcenterheightfront { get; set; }

        public double rollcenterheightrear { get; set; }

        public double rlr { get; set; }

        public double rlf { get; set; }

        public double rL { get; set; }

        public double rollstiffnesssprungfront { get; set; }

        public double rollstiffnesssprungrear { get; set; }

        /// <summary>
        /// used_grade is kept apart from the grade angles and masses below. Those values can hold
        /// nonzero numbers while this flag is false, and the flag can be true while they are still
        /// 0.
        /// </summary>
        public bool used_grade { get; set; }

        /// <summary>
        /// Like the roll angle pair, the degree and radian grade angles are stored separately and
        /// never converted into each other by this class.
        /// </summary>
        public double grade_angle_degrees { get; set; }

        public double grade_angle_radians { get; set; }

        /// <summary>
        /// The numbered mass_grade values are four distinct properties, not an array. Code that
        /// handles them in turn must name each one, and the same holds for every numbered family in
        /// this class, such as mass1 to mass4 or kerbstrike1 to kerbstrike4.
        /// </summary>
        public double mass_grade_1 { get; set; }

        public double mass_grade_2 { get; set; }

        public double mass_grade_3 { get; set; }

        public double mass_grade_4 { get; set; }

        public double mass_grade_transfer_front { get; set; }

        public double mass_grade_transfer_rear { get; set; }

        public double coilnumber1 { get; set; }

        public double coilnumber2 { get; set; }

        public double coilnumbertotal { get; set; }

        /// <summary>
        /// ticked_coilnumbertotal is only a flag. Its state has no effect on what coilnumbertotal
        /// holds, and the reverse is also true.
        /// </summary>
        public bool ticked_coilnumbertotal { get; set; }

        public double coilpitch1 { get; set; }

        public double coilpitch2 { get; set; }

        public double coilspacing1 { get; set; }

        public double coilspacing2 { get; set; }

        public double coillengthmovement1 { get; set; }

        public double coillengthmovement2 { get; set; }

        public double coillengthmovementtotal { get; set; }

        public double coillengthmovementtotal2 { get; set; }

        public double coilwirediameter { get; set; }

        /// <summary>
        /// ticked_coilwirediameter is likewise independent of coilwirediameter. Setting the flag
        /// neither sets nor clears the diameter.
        /// </summary>
        public bool ticked_coilwirediameter { get; set; }

        /// <summary>
        /// Like every double here, shearmodulus reads 0 until assigned. If a caller divides by an
        /// unset value, C# double arithmetic gives Infinity or NaN instead of throwing, so such a
        /// result has to be checked because it cannot be caught.
        /// </summary>
        public double shearmodulus { get; set; }

        public double coildiametermean { get; set; }

        public double coildiametermax { get; set; }

        public double coildiametermin { get; set; }

        public double coillengthcompressed1 { get; set; }

        public double coillengthcompressed2 { get; set; }

        /// <summary>
        /// coillengthcompressedtotal is not the sum of coillengthcompressed1 and
        /// coillengthcompressed2. It holds only what was last written to it.
        /// </summary>
        public double coillengthcompressedtotal { get; set; }

        public double coillengthtotal1 { get; set; }

        public double coillengthtotal2 { get; set; }

        public double coillengthtotaltotal { get; set; }

        public double riderate_front { get; set; }

        public double riderate_rear { get; set; }

        public double ridefrequency_front { get; set; }

        public double ridefrequency_rear { get; set; }

        public double ridetravel_front { get; set; }

        public double ridetravel_rear { get; set; }

        public double roll_moment_coefficient { get; set; }

        public double rolling_moment { get; set; }

        /// <summary>
        /// used_aerodynamic does not gate the aerodynamic values that follow. They stay readable
        /// and writable whatever this flag holds.
        /// </summary>
        public bool used_aerodynamic { get; set; }

        public double dynamic_pressure { get; set; }

        public double frontal_area { get; set; }

        public double velocity { get; set; }

        public double mass_aero1 { get; set; }

        public double mass_aero2 { get; set; }

        public double mass_aero3 { get; set; }

        public double mass_aero4 { get; set; }

        public double lift_coefficient_front { get; set; }

        public double lift_coefficient_rear { get; set; }

        public double lift_front { get; set; }

        public double lift_rear { get; set; }

        public double massdynamic1 { get; set; }

        public double massdynamic2 { get; set; }

        public double massdynamic3 { get; set; }

        public double massdynamic4 { get; set; }

        /// <summary>
        /// mass1 to mass4 and massunsprung1 to massunsprung4 are plain stores. Nothing here relates
        /// one family to the other or to masstotal.
        /// </summary>
        public double mass1 { get; set; }

        public double mass2 { get; set; }

        public double mass3 { get; set; }

        public double mass4 { get; set; }

        public double massunsprung1 { get; set; }

        public double massunsprung2 { get; set; }

        public double massunsprung3 { get; set; }

        public double massunsprung4 { get; set; }

        public double wheelcentre_rate_front { get; set; }

        public double wheelcentre_rate_rear { get; set; }

        public double rollratedistribution { get; set; }

        public double change { get; set; }

        public double kerbstrike1 { get; set; }

        public double kerbstrike2 { get; set; }

        public double kerbstrike3 { get; set; }

        public double kerbstrike4 { get; set; }

        public double LTkerbstrike1 { get; set; }

        public double LTkerbstrike2 { get; set; }

        public double LTkerbstrike3 { get; set; }

        public double LTkerbstrike4 { get; set; }

        /// <summary>
        /// The four ticked_ARB flags are independent booleans. More than one may be true, and none
        /// is true on a fresh instance.
        /// </summary>
        public bool ticked_ARB_armlength { get; set; }

        public bool ticked_ARB_IR { get; set; }

        public bool ticked_ARB_rollrate { get; set; }

        public bool ticked_ARB_twistrate { get; set; }

        public double antirollbar_armlength { get; set; }

        public double antirollbar_IR { get; set; }

        public double antirollbar_rollrate { get; set; }

        public double antirollbar_angularrate { get; set; }

        /// <summary>
        /// antirollbar_rollrate_desired and antirollbar_rollrate are separate stores. Assigning one
        /// leaves the other unchanged.
        /// </summary>
        public double antirollbar_rollrate_desired { get; set; }

        public double geometry_installation_ratio { get; set; }

        public double pushrod_force { get; set; }

        public double pushrod_force_x { get; set; }

        public double pushrod_force_y { get; set; }

        public double pushrod_force_z { get; set; }

        public double wheel_force { get; set; }

        public double wheel_force_x { get; set; }

        public double wheel_force_y { get; set; }

        public double wheel_force_z { get; set; }

        /// <summary>
        /// Coordinates are kept as separate x, y and z doubles rather than as a vector type. Each
        /// component is assigned and read on its own, so updating only some of them leaves the rest
        /// at their old values.
        /// </summary>
        public double geometry_x8 { get; set; }

        public double geometry_x9 { get; set; }

        public double geometry_y8 { get; set; }

        public double geometry_y9 { get; set; }

        public double geometry_z8 { get; set; }

        public double geometry_z9 { get; set; }

        public double geometry_x10 { get; set; }

        public double geometry_x11 { get; set; }

        public double geometry_y10 { get; set; }

        public double geometry_y11 { get; set; }

        public double geometry_z10 { get; set; }

        public double geometry_z11 { get; set; }

        public double geometry_force_pushrod { get; set; }

        public double geometry_force_pushrod_z { get; set; }

        public double geometry_force_pushrod_y { get; set; }

        public double geometry_force_pushrod_x { get; set; }

        public double geometry_force_rocker { get; set; }

        public double geometry_force_rocker_x { get; set; }

        public double geometry_force_rocker_y { get; set; }

        public double geometry_force_rocker_z { get; set; }

        public double geometry_force_spring { get; set; }

        public double geometry_force_spring_x { get; set; }

        public double geometry_force_spring_y { get; set; }

        public double geometry_force_spring_z { get; set; }

        public double geometry_a1 { get; set; }

        public double geometry_a2 { get; set; }

        public double geometry_a3 { get; set; }

        /// <summary>
        /// geometry_atotal is not summed from geometry_a1 to geometry_a3 here. The same holds for
        /// the other _total geometry properties and their numbered parts.
        /// </summary>
        public double geometry_atotal { get; set; }

        public double geometry_b1 { get; set; }

        public double geometry_b2 { get; set; }

        public double geometry_b3 { get; set; }

        public double geometry_c1 { get; set; }

        public double geometry_c2 { get; set; }

        public double geometry_c3 { get; set; }

        public double geometry_ctotal { get; set; }

        public double geometry_d1 { get; set; }

        public double geometry_d2 { get; set; }

        public double geometry_d3 { get; set; }

        public double geometry_e1 { get; set; }

        public double geometry_e2 { get; set; }

        public double geometry_e3 { get; set; }

        public double geometry_etotal { get; set; }

        public double geometry_f1 { get; set; }

        public double geometry_f2 { get; set; }

        public double geometry_f3 { get; set; }

        public double geometry_ftotal { get; set; }

        public double geometry_distance_pushrod_rocker { get; set; }

        public double geometry_distance_spring_rocker { get; set; }

        public double geometry_spring_plane { get; set; }

        public double geometry_pushrod_plane { get; set; }

        public double geometry_rocker_plane { get; set; }

        public double geometry_g1 { get; set; }

        public double geometry_g2 { get; set; }

        public double geometry_g3 { get; set; }

        public double wishbone_x1 { get; set; }

        public double wishbone_x2 { get; set; }

        public double wishbone_x3 { get; set; }

        public double wishbone_x4 { get; set; }

        public double wishbone_x5 { get; set; }

        public double wishbone_x6 { get; set; }

        public double wishbone_x7 { get; set; }

        public double wishbone_y1 { get; set; }

        public double wishbone_y2 { get; set; }

        public double wishbone_y3 { get; set; }

        public double wishbone_y4 { get; set; }

        public double wishbone_y5 { get; set; }

        public double wishbone_y6 { get; set; }

        public double wishbone_y7 { get; set; }

        public double wishbone_z1 { get; set; }

        public double wishbone_z2 { get; set; }

        public double wishbone_z3 { get; set; }

        public double wishbone_z4 { get; set; }

        public double wishbone_z5 { get; set; }

        public double wishbone_z6 { get; set; }

        public double wishbone_z7 { get; set; }

        /// <summary>
        /// wishbone_force_1 and its siblings are not computed from the wishbone_force_x, _y and _z
        /// components. Each property is only what was last stored in it.
        /// </summary>
        public double wishbone_force_1 { get; set; }

        public double wishbone_force_2 { get; set; }

        public double wishbone_force_3 { get; set; }

        public double wishbone_force_4 { get; set; }

        public double wishbone_force_5 { get; set; }

        public double wishbone_force_6 { get; set; }

        public double wishbone_force_x1 { get; set; }

        public double wishbone_force_x2 { get; set; }

        public double wishbone_force_x3 { get; set; }

        public double wishbone_force_x4 { get; set; }

        public double wishbone_force_x5 { get; set; }

        public double wishbone_force_x6 { get; set; }

        public double wishbone_force_x7 { get; set; }

        public double wishbone_force_y1 { get; set; }

        public double wishbone_force_y2 { get; set; }

        public double wishbone_force_y4 { get; set; }

        public double wishbone_force_y5 { get; set; }

        public double wishbone_force_y7 { get; set; }

        public double wishbone_force_z1 { get; set; }

        public double wishbone_force_z2 { get; set; }

        public double wishbone_force_z3 { get; set; }

        public double wishbone_force_z4 { get; set; }

        public double wishbone_force_z5 { get; set; }

        public double wishbone_force_z6 { get; set; }

        public double wishbone_force_z7 { get; set; }

        /// <summary>
        /// The wishbone heights and moments are likewise free-standing values. Changing a wishbone
        /// coordinate does not update them.
        /// </summary>
        public double wishbone_height3 { get; set; }

        public double wishbone_height6 { get; set; }

        public double wishbone_moment_x3 { get; set; }

        public double wishbone_moment_y3 { get; set; }

        public double wishbone_moment_z3 { get; set; }

        public double wishbone_moment_x6 { get; set; }

        public double wishbone_moment_y6 { get; set; }

        public double wishbone_moment_z6 { get; set; }

        public double wishbone_a1 { get; set; }

        public double wishbone_a2 { get; set; }

        public double wishbone_a4 { get; set; }

        public double wishbone_a5 { get; set; }

        public double wishbone_b1 { get; set; }

        public double wishbone_b2 { get; set; }

        public double wishbone_b4 { get; set; }

        public double wishbone_b5 { get; set; }

        public double wishbone2_force_x6 { get; set; }

        public double wishbone2_force_z6 { get; set; }

        /// <summary>
        /// used_kerbstrike has no link to the kerbstrike or LTkerbstrike values. They keep whatever
        /// they hold regardless of the flag.
        /// </summary>
        public bool used_kerbstrike { get; set; }

        public double masselevated { get; set; }

        /// <summary>
        /// disp is an ordinary boolean property that starts false. Nothing in this class reads it.
        /// </summary>
        public bool disp { get; set; }

        public double hsprung { get; set; }

        public double asprung { get; set; }

        public double bsprung { get; set; }

        /// <summary>
        /// The bank angle pair follows the same pattern as the other angle pairs. Degrees and
        /// radians are each stored as assigned, with no conversion between them.
        /// </summary>
        public double bank_angle_degrees { get; set; }

        public double bank_angle_radians { get; set; }

        /// <summary>
        /// used_banking and the banking mass values are independent. The transfer and per-corner
        /// banking masses read 0 until written, even when the flag is true.
        /// </summary>
        public bool used_banking { get; set; }

        public double mass_banking_front { get; set; }

        public double mass_banking_rear { get; set; }

        public double mass_banking_transfer_front { get; set; }

        public double mass_banking_transfer_rear { get; set; }

        public double mass_banking { get; set; }

        public double mass_banking1 { get; set; }

        public double mass_banking2 { get; set; }

        public double mass_banking3 { get; set; }

        public double mass_banking4 { get; set; }

        public double deltamassfront { get; set; }

        public double deltamassfront_other { get; set; }

        public double deltamassrear { get; set; }

        public double deltamassrear_other { get; set; }

        /// <summary>
        /// used_longitudinal is only a flag. accelerationlongitudinal and the numbered longitudinal
        /// masses can be set whatever it holds.
        /// </summary>
        public bool used_longitudinal { get; set; }

        public double accelerationlongitudinal { get; set; }

        public double mass_longitudinal_1 { get; set; }

        public double mass_longitudinal_2 { get; set; }

        public double mass_longitudinal_3 { get; set; }

        public double mass_longitudinal_4 { get; set; }

        /// <summary>
        /// used_lateral_3MM and used_lateral_1MM are separate flags, not a choice enforced between
        /// two options. Both can be true or both false.
        /// </summary>
        public bool used_lateral_3MM { get; set; }

        public bool used_lateral_1MM { get; set; }

        public double accelerationlateral { get; set; }

        public double momentsprunglateral { get; set; }

        public double rollsensitivitylateral { get; set; }

        public double masssprungtotal { get; set; }

        public double rollgradient { get; set; }

        public double massunsprungfront { get; set; }

        public double massunsprungrear { get; set; }

        public double massunsprungtotal { get; set; }

        public double mass_LLT_1 { get; set; }

        public double mass_LLT_2 { get; set; }

        public double mass_LLT_3 { get; set; }

        public double mass_LLT_4 { get; set; }

        public double mass_LLT2_1 { get; set; }

        public double mass_LLT2_2 { get; set; }

        public double mass_LLT2_3 { get; set; }

        public double mass_LLT2_4 { get; set; }

        /// <summary>
        /// LLT2front and LLTfront2 are distinct properties despite their similar names, as are
        /// LLT2rear and LLTrear2. Writing one leaves the other untouched.
        /// </summary>
        public double LLT2front { get; set; }

        public double LLT2rear { get; set; }

        public double LLTfront2 { get; set; }

        public double LLTrear2 { get; set; }

        public double radius_dip_crest { get; set; }

        public double radius_turn { get; set; }

        public double friction_coefficient { get; set; }

        public double d { get; set; }

        /// <summary>
        /// No preset value is given here, so g reads 0 until some caller assigns it.
        /// </summary>
        public double g { get; set; }

        public double theta { get; set; }

        public double a2 { get; set; }

        public double b2 { get; set; }

        public double CoGdistanceNRA { get; set; }

        public double CoGheightNRA { get; set; }

        public double CoGsprungdistanceNRA { get; set; }

        public double CoGsprungheightNRA { get; set; }

        public double CoGunsprungfront { get; set; }

        public double CoGunsprungrear { get; set; }

        public double thetaNRA { get; set; }

        /// <summary>
        /// anti_clockwise and clockwise are two independent flags that are not tied together as
        /// opposites. Both true and both false are possible states.
        /// </summary>
        public bool anti_clockwise { get; set; }

        public bool clockwise { get; set; }

        /// <summary>
        /// wheelforces_button and wheelforces_button2 are plain booleans that start false. Nothing
        /// here resets them after they are set.
        /// </summary>
        public bool wheelforces_button { get; set; }

        public bool wheelforces_button2 { get; set; }

        /// <summary>
        /// As with every other property, tire_vertical_rate is a stored double with no range check.
        /// Zero, negative, NaN and infinite values are all accepted on assignment.
        /// </summary>
        public double tire_vertical_rate { get; set; }

    }
}
