/*
 * Implements a table-driven scanner that turns object-graph path text into tokens. Almost every
 * member is a thin instance method that passes `this` as `Current` to a static helper, either a
 * shared skeleton routine or one of this class's own `pq*` helpers. The class-specific helpers
 * supply the rule count (23), the end-of-buffer action (24), the null equivalence class (1) and
 * the valid start conditions (0 and 1). They also load the compressed transition tables from their
 * templates and map each matched rule number to a token code with a string or object value. Start
 * condition 1 gathers text into `in_buffer` across several rules. A closing rule or end of input
 * emits the result and returns to condition 0.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162

namespace pelteto.common_libs.structures.object_graph.path.Impl {
	public partial class OG_PATH_SCANNER : pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS, pelteto.ut_support.support.UT_CHARACTER_CODES, pelteto.kl_kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES, pelteto.kl_kernel.misc.KL_SHARED_PLATFORM, pelteto.kl_kernel.misc.KL_SHARED_EXCEPTIONS, pelteto.kl_kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER {
		/// <summary>
		/// Forwards to the static `pqf` helper with this scanner as `Current`, the same shape every
		/// virtual member here uses.
		/// </summary>
		public virtual bool yyreject_or_variable_trail_context() {
			return Impl.OG_PATH_SCANNER.pqf(this);
		}

		/// <summary>Number of rules </summary>
		[System.CLSCompliantAttribute(false)]
		public static int pqg([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current) {
			// The action dispatcher `pqk` handles rule numbers 1 through 22 explicitly. Rule 23
			// and anything larger fall through to its final else branch, so this count and that
			// dispatcher must change together.
			return 23;
		}

		/// <summary>Number of rules </summary>
		public virtual int yynb_rules() {
			return Impl.OG_PATH_SCANNER.pqg(this);
		}

		/// <summary>
		/// Token retrieval, matching, action lookup, action execution and rule lookup are not
		/// defined here. All five go to the compressed-scanner skeleton helpers, which receive this
		/// scanner and read its tables and cursor fields.
		/// </summary>
		public virtual int yynext_token() {
			return pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkr(this);
		}

		public virtual int yymatch() {
			return pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mks(this);
		}

		public virtual int yyfind_action() {
			return pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkt(this);
		}

		public virtual int yydo_action() {
			return pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mku(this);
		}

		public virtual int yyfind_rule() {
			return pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkv(this);
		}

		[System.CLSCompliantAttribute(false)]
		public static bool pqh([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current) {
			// Returns a constant false. Callers asking whether position tracking is used always
			// get the same answer, whatever input is scanned.
			return false;
		}

		public virtual bool yyposition_used() {
			return Impl.OG_PATH_SCANNER.pqh(this);
		}

		[System.CLSCompliantAttribute(false)]
		public static int pqi([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current) {
			// Constant index of the equivalence class used for the null character. It must match
			// the layout of the `yy_ec` table that `pqj` loads.
			return 1;
		}

		/// <summary>Index in `yy_ec_ which represents null character</summary>
		public virtual int yynull_equiv_class() {
			return Impl.OG_PATH_SCANNER.pqi(this);
		}

		/// <summary>Dummy function to be replaced by user</summary>
		public virtual int yy_dummy() {
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgt(this);
		}

		/// <summary>Index within input of current token</summary>
		public override int position() {
			// The current token position, column and line are held in the per-instance fields
			// `pot`, `pou` and `pov`. Each has a matching `_set_` method that overwrites it
			// directly, with no validation.
			return this.pot;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_position(int a) {
			this.pot = a;
		}

		/// <summary>Column number of the current token</summary>
		public override int column() {
			return this.pou;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_column(int a) {
			this.pou = a;
		}

		/// <summary>Line number of current token</summary>
		public override int line() {
			return this.pov;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_line(int a) {
			this.pov = a;
		}

		/// <summary>Required initialization</summary>
		public virtual void yy_initialize() {
			// Setup is delegated entirely to the compressed skeleton. The tables installed by
			// `yy_build_tables` are instance fields set through the `_set_yy_*` calls in `pqj`.
			pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkw(this);
		}

		public virtual void yy_load_input_buffer() {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgv(this);
		}

		public virtual void yy_refill_input_buffer() {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgw(this);
		}

		/// <summary>Replace the entire buffer</summary>
		public virtual void yy_set_content([System.Runtime.InteropServices.In] pelteto.kl_kernel.io.KI_CHARACTER_BUFFER a_content) {
			// Hands the new character buffer to the skeleton routine. The shared helper decides
			// how the buffer replaces `yy_content` and the cursor fields.
			pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkx(this, a_content);
		}

		/// <summary>
		/// Installs the seven compressed tables: next, check, base, default, equivalence class,
		/// meta and accept. Each `yy_*_template()` result is cast to `SPECIAL_INT32` and stored
		/// through the matching `_set_yy_*` setter on the skeleton interface. Each table is
		/// assigned independently from its own template. Nothing is computed here, so changing the
		/// grammar means regenerating the templates, not this method.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static void pqj([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current) {
			((pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_nxt((pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(pelteto.base_net.kernel.dotnet.SPECIAL_INT32)Current.yy_nxt_template());
			((pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_chk((pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(pelteto.base_net.kernel.dotnet.SPECIAL_INT32)Current.yy_chk_template());
			((pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_base((pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(pelteto.base_net.kernel.dotnet.SPECIAL_INT32)Current.yy_base_template());
			((pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_def((pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(pelteto.base_net.kernel.dotnet.SPECIAL_INT32)Current.yy_def_template());
			((pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_ec((pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(pelteto.base_net.kernel.dotnet.SPECIAL_INT32)Current.yy_ec_template());
			((pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_meta((pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(pelteto.base_net.kernel.dotnet.SPECIAL_INT32)Current.yy_meta_template());
			((pelteto.kl_lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON)Current)._set_yy_accept((pelteto.base_net.kernel.dotnet.SPECIAL_INT32)(pelteto.base_net.kernel.dotnet.SPECIAL_INT32)Current.yy_accept_template());
		}

		public virtual void yy_build_tables() {
			Impl.OG_PATH_SCANNER.pqj(this);
		}

		public virtual pelteto.base_net.kernel.dotnet.SPECIAL_INT32 yy_fixed_array([System.Runtime.InteropServices.In] pelteto.@base.kernel.ARRAY_INT32 an_array) {
			// Converting an `ARRAY_INT32` to the `SPECIAL_INT32` form used by the tables is done
			// entirely by the shared scanner skeleton.
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgy(this, an_array);
		}

		/// <summary>Copy in 'an_array' of items in interval delimited by 'start_pos' and 'end_pos'
		/// indices, to stand at position `index_pos'.
		///</summary>
		/// <param name="an_array">in</param>
		/// <param name="other">in</param>
		/// <param name="start_pos">in</param>
		/// <param name="end_pos">in</param>
		/// <param name="index_pos">in</param>
		public virtual void yy_array_subcopy([System.Runtime.InteropServices.In] pelteto.@base.kernel.ARRAY_INT32 an_array, [System.Runtime.InteropServices.In] pelteto.@base.kernel.ARRAY_INT32 other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos, [System.Runtime.InteropServices.In] int index_pos) {
			// The sub-copy itself is performed by the skeleton helper. This class adds no bounds
			// checks on `start_pos`, `end_pos` or `index_pos`.
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mgz(this, an_array, other, start_pos, end_pos, index_pos);
		}

		[System.CLSCompliantAttribute(false)]
		public static void pqk([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current, [System.Runtime.InteropServices.In] int yy_act) {
			// Maps a rule number to its action through nested range tests, which act like a binary
			// search. For example, `yy_act` 8 passes `<= 12`, fails `<= 6`, passes `<= 9` and `<=
			// 8`, fails `== 7`, and lands on the token-262 branch. Every branch sets `last_token`
			// or changes buffer or start-condition state; none returns a value.
			if (yy_act <= 12) {
				if (yy_act <= 6) {
					if (yy_act <= 3) {
						if (yy_act <= 2) {
							// Rules 1 to 6 only set `last_token` to a fixed code and attach no
							// string value. Any earlier `last_string_value` is left untouched.
							if (yy_act == 1) {
								((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(46);
							} else {
								((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(47);
							}
						} else {
							((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(91);
						}
					} else if (yy_act <= 5) {
						// The value 5 reaches here because it is above 3 and at most 5. It takes
						// the else branch. The value 6 skips this block entirely and takes the
						// outer else.
						if (yy_act == 4) {
							((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(93);
						} else {
							((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(40);
						}
					} else {
						((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(41);
					}
				} else if (yy_act <= 9) {
					if (yy_act <= 8) {
						// Rule 7 sets only the token code. Rule 8 also stores the matched text
						// from index 2 to `text_count() - 1`, dropping the first and last
						// characters. With a 5-character match, characters 2 through 4 are kept.
						if (yy_act == 7) {
							((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(264);
						} else {
							((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(262);
							((pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS)Current)._set_last_string_value((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_substring(2, ((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_count() - 1));
						}
					} else {
						((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(258);
						((pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS)Current)._set_last_string_value((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text());
					}
				} else if (yy_act <= 11) {
					// Rule 10 stores characters 1 to `text_count() - 2`, dropping the last two.
					// With a 6-character match, characters 1 through 4 are kept. It then calls
					// `right_adjust` on the stored string itself, so the value read later is the
					// adjusted one. Rules 9 and 11 store the whole matched text. Rule 12, in the
					// outer else, drops only the first and last characters, as rule 8 does.
					if (yy_act == 10) {
						((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(261);
						((pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS)Current)._set_last_string_value((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_substring(1, ((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_count() - 2));
						((pelteto.@base.kernel.STRING)((pelteto.@base.kernel.STRING)((pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS)Current).last_string_value())).right_adjust();
					} else {
						((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(259);
						((pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS)Current)._set_last_string_value((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text());
					}
				} else {
					((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(260);
					((pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS)Current)._set_last_string_value((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_substring(2, ((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_count() - 1));
				}
			} else if (yy_act <= 18) {
				// Rules 13 to 18 produce no token. They only feed `in_buffer`, so the buffer
				// carries text between matches until rule 20 empties it.
				if (yy_act <= 15) {
					if (yy_act <= 14) {
						if (yy_act == 13) {
							// The guard skips the append when only one character matched; in that
							// case, the substring from 2 to `text_count()` would start past the
							// end of the text. With 3 characters, characters 2 and 3 are appended.
							// In both cases, start condition 1 is entered afterwards.
							if (((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_count() > 1) {
								((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer()).append_string((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_substring(2, ((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_count()));
							}

							((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).set_start_condition(1);
						} else {
							((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer()).append_character('\\');
						}
					} else {
						((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer()).append_character('"');
					}
				} else if (yy_act <= 17) {
					// Rules 14 and 15 append a fixed backslash or double-quote character whatever
					// text matched. Rules 16, 17 and 18 append the matched text unchanged.
					if (yy_act == 16) {
						((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer()).append_string((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text());
					} else {
						((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer()).append_string((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text());
					}
				} else {
					((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer()).append_string((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text());
				}
			} else if (yy_act <= 21) {
				if (yy_act <= 20) {
					if (yy_act == 19) {
						// Rule 19 only increments the `in_lineno` counter. It sets no token and
						// leaves the start condition unchanged.
						Current._set_in_lineno(Current.in_lineno() + 1);
					} else {
						((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(260);
						// Rule 20 closes the collected text. When more than one character matched,
						// the text without its last character is appended first. With 4
						// characters, characters 1 through 3 are added.
						if (((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_count() > 1) {
							((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer()).append_string((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_substring(1, ((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).text_count() - 1));
						}

						// The new string `str_` is sized to the buffer's count, then filled from
						// `in_buffer` before `wipe_out` empties it. Reversing those two steps
						// would publish an empty value. The result goes into `last_any_value`, not
						// `last_string_value`. Start condition 0 is restored so the next match
						// uses the normal rules.
						Current._set_str_((pelteto.@base.kernel.STRING)((pelteto.kl_kernel_spec.KL_STRING_ROUTINES)((pelteto.kl_kernel.basic.KL_IMPORTED_STRING_ROUTINES)Current).string_()).make(((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer()).count()));
						((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.str_()).append_string((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer());
						((pelteto.@base.structures.access.COLLECTION_CHAR)((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.in_buffer())).wipe_out();
						((pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS)Current)._set_last_any_value((pelteto.@base.kernel.STRING)(pelteto.@base.kernel.STRING)Current.str_());
						((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).set_start_condition(0);
					}
				} else {
					((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(263);
					((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).set_start_condition(0);
				}
			} else {
				// Rule 22 does nothing, so its matched text is dropped without producing a token.
				// Rule 21, just above, emits token 263 and returns to condition 0, the same thing
				// the end-of-input handler does in condition 1.
				if (yy_act == 22) {
				} else {
					((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(-1);
					// Rule 23 or any higher number sets `last_token` to -1. It then raises a fatal
					// error with the message "scanner jammed" through the `YY_SCANNER` interface.
					pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Scanner_jam_message = Current;
					pelteto.@base.kernel.STRING message = new pelteto.@base.kernel.Impl.STRING();
					((pelteto.@base.kernel.STRING)message).make_from_cil("scanner jammed");
					((pelteto.kl_lexical.skeleton.YY_SCANNER)Scanner_jam_message).fatal_error(message);
				}
			}
		}

		public virtual void yy_execute_action([System.Runtime.InteropServices.In] int yy_act) {
			// Only the rule number is passed on. Every value the action needs, such as matched
			// text, `in_buffer` and start condition, is read from the scanner inside `pqk`.
			Impl.OG_PATH_SCANNER.pqk(this, yy_act);
		}

		[System.CLSCompliantAttribute(false)]
		public static void pql([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current, [System.Runtime.InteropServices.In] int yy_sc) {
			// Chooses the end-of-input behaviour by start condition. In condition 0, or any value
			// at or below 0, the scanner terminates. In condition 1, it emits token 263 and resets
			// to condition 0, so text still open at end of input yields that token instead of
			// stopping silently. Any larger condition also terminates.
			if (yy_sc <= 0) {
				((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).terminate();
			} else if (yy_sc <= 1) {
				((pelteto.kl_lexical.skeleton.YY_SCANNER)Current)._set_last_token(263);
				((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).set_start_condition(0);
			} else {
				((pelteto.kl_lexical.skeleton.YY_SCANNER)Current).terminate();
			}
		}

		public virtual void yy_execute_eof_action([System.Runtime.InteropServices.In] int yy_sc) {
			Impl.OG_PATH_SCANNER.pql(this, yy_sc);
		}

		public virtual int yy_at_beginning_of_line() {
			// Beginning-of-line state and line and column bookkeeping are kept by the shared
			// scanner skeleton. These methods only forward to it.
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mha(this);
		}

		public virtual void yy_set_beginning_of_line() {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhb(this);
		}

		public virtual void yy_set_line([System.Runtime.InteropServices.In] int a_column) {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhc(this, a_column);
		}

		public virtual void yy_set_column([System.Runtime.InteropServices.In] int a_line) {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhd(this, a_line);
		}

		public virtual void yy_set_line_column() {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhe(this);
		}

		public virtual int yy_previous_state() {
			// Recovering the previous DFA state and computing the null-character transition are
			// done in the compressed skeleton, using the tables loaded by `pqj`.
			return pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mky(this);
		}

		public virtual int yy_null_trans_state([System.Runtime.InteropServices.In] int yy_current_state) {
			return pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mkz(this, yy_current_state);
		}

		public virtual int yy_start_state() {
			// The members from here on are plain accessors over per-instance fields. They hold the
			// start state, content buffer, content area, token start and end, line, column,
			// position, the `more` flag and length, and the last accepting state and position.
			// Their setters store values unchecked, so keeping them consistent is left to the
			// skeleton routines that call them.
			return this.pow;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_start_state(int a) {
			this.pow = a;
		}

		public virtual pelteto.kl_kernel.io.KI_CHARACTER_BUFFER yy_content() {
			return this.pox;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_content(pelteto.kl_kernel.io.KI_CHARACTER_BUFFER a) {
			// The double cast to `KI_CHARACTER_BUFFER` stores the same reference. The scanner
			// shares the buffer with the caller and does not copy it.
			this.pox = (pelteto.kl_kernel.io.KI_CHARACTER_BUFFER)(pelteto.kl_kernel.io.KI_CHARACTER_BUFFER)a;
		}

		public virtual pelteto.base_net.kernel.dotnet.SPECIAL_CHAR yy_content_area() {
			return this.poy;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_content_area(pelteto.base_net.kernel.dotnet.SPECIAL_CHAR a) {
			this.poy = (pelteto.base_net.kernel.dotnet.SPECIAL_CHAR)(pelteto.base_net.kernel.dotnet.SPECIAL_CHAR)a;
		}

		public virtual int yy_end() {
			return this.poz;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_end(int a) {
			this.poz = a;
		}

		public virtual int yy_start() {
			return this.ppa;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_start(int a) {
			this.ppa = a;
		}

		public virtual int yy_line() {
			return this.ppb;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_line(int a) {
			this.ppb = a;
		}

		public virtual int yy_column() {
			return this.ppc;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_column(int a) {
			this.ppc = a;
		}

		public virtual int yy_position() {
			return this.ppd;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_position(int a) {
			this.ppd = a;
		}

		public virtual bool yy_more_flag() {
			// `yy_more_flag` and `yy_more_len` are the fields the skeleton's `more` routine reads
			// and writes.
			return this.ppe;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_more_flag(bool a) {
			this.ppe = a;
		}

		public virtual int yy_more_len() {
			return this.ppf;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_more_len(int a) {
			this.ppf = a;
		}

		public virtual int yy_last_accepting_state() {
			// The last accepting state and character position let the matcher fall back to the
			// longest accepted prefix when a longer attempt fails.
			return this.ppg;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_last_accepting_state(int a) {
			this.ppg = a;
		}

		public virtual int yy_last_accepting_cpos() {
			return this.pph;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_yy_last_accepting_cpos(int a) {
			this.pph = a;
		}

		/// <summary>Length of '`yy_input_buffer'</summary>
		public virtual int yybuffer_capacity() {
			// Buffer capacity and the end-of-buffer, end-of-file and newline characters are
			// constants supplied by the scanner skeleton, not by this class.
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhf(this);
		}

		/// <summary>Character which marks the end of the buffer</summary>
		public virtual char yyend_of_buffer_character() {
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhg(this);
		}

		/// <summary>Character which marks the end of the file</summary>
		public virtual char yyend_of_file_character() {
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhh(this);
		}

		/// <summary>Character that delimits the end of a line</summary>
		public virtual char yynew_line_character() {
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhi(this);
		}

		[System.CLSCompliantAttribute(false)]
		public static int pqm([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current) {
			// Constant action number for reaching the end of the buffer. It is one above the 23
			// rules counted by `pqg`.
			return 24;
		}

		public virtual int yyend_of_buffer() {
			return Impl.OG_PATH_SCANNER.pqm(this);
		}

		public virtual bool yybacking_up() {
			return pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mla(this);
		}

		[System.CLSCompliantAttribute(false)]
		public static bool pqn([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current) {
			// Like `pqh`, this returns a constant false, so asking whether line tracking is used
			// gives the same answer for every input.
			return false;
		}

		public virtual bool yyline_used() {
			return Impl.OG_PATH_SCANNER.pqn(this);
		}

		public virtual pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_INT32 integer_array_() {
			// The array routine objects are obtained from the shared imported-array helpers. Each
			// call goes through the static helper again.
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cwp(this);
		}

		public virtual pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_() {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cwq(this);
		}

		public virtual pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_ANY string_array_() {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cwr(this);
		}

		public virtual pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_ANY array_special_integer_() {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cws(this);
		}

		public virtual pelteto.kl_kernel_spec.KL_ARRAY_ROUTINES_ANY any_array_() {
			return pelteto.kl_kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.cwt(this);
		}

		public virtual new pelteto.@base.kernel.STRING generator() {
			// These members use `new` to hide inherited members of the same name. Identity,
			// equality, copying, cloning, output and default helpers are all forwarded to the
			// runtime's `ANY` helpers with this scanner as the first argument.
			return pelteto.base_net.kernel.dotnet.Impl.ANY.z(this);
		}

		public virtual new pelteto.@base.kernel.STRING generating_type() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.aa(this);
		}

		public virtual new bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ab(this, other);
		}

		public virtual new bool same_type([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ac(this, other);
		}

		public virtual new bool is_equal([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ad(this, other);
		}

		public virtual new bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ae(this, other);
		}

		public virtual new bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.af(this, some, other);
		}

		public virtual new bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ag(this, some, other);
		}

		public virtual new bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ah(this, some, other);
		}

		public virtual new object twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ai(this);
		}

		public virtual new void copy([System.Runtime.InteropServices.In] object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aj(this, other);
		}

		public virtual new void standard_copy([System.Runtime.InteropServices.In] object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ak(this, other);
		}

		public virtual new object clone([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.al(this, other);
		}

		public virtual new object standard_clone([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.an(this, other);
		}

		public virtual new object standard_twin() {
			// `MemberwiseClone` makes a shallow copy. The twin shares the content buffer, tables
			// and `in_buffer` with the original, so scanning with one changes text the other will
			// see.
			return (pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER)base.MemberwiseClone();
		}

		public virtual new object deep_twin() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ao(this);
		}

		public virtual new object deep_clone([System.Runtime.InteropServices.In] object other) {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ap(this, other);
		}

		public virtual new void deep_copy([System.Runtime.InteropServices.In] object other) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aq(this, other);
		}

		public virtual new void internal_correct_mismatch() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ar(this);
		}

		public virtual new pelteto.@base.kernel.STD_FILES io() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.at(this);
		}

		public virtual new pelteto.@base.kernel.STRING @out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.au(this);
		}

		public virtual new pelteto.@base.kernel.STRING tagged_out() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.av(this);
		}

		public virtual new void print([System.Runtime.InteropServices.In] object some) {
			pelteto.base_net.kernel.dotnet.Impl.ANY.aw(this, some);
		}

		public virtual new pelteto.base_net.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.ax(this);
		}

		public virtual new void default_create() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ay(this);
		}

		public virtual new void default_rescue() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.az(this);
		}

		public virtual new void do_nothing() {
			pelteto.base_net.kernel.dotnet.Impl.ANY.ba(this);
		}

		public virtual new object @default() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bb(this);
		}

		public virtual new nint default_pointer() {
			return pelteto.base_net.kernel.dotnet.Impl.ANY.bc(this);
		}

		/// <summary>Last scanned token</summary>
		public virtual int last_token() {
			// `ppi` holds the token code written by the actions in `pqk` and by the end-of-input
			// handler in `pql`. The value -1 is stored when the scanner jams.
			return this.ppi;
		}

		[System.CLSCompliantAttribute(false)]
		public virtual void _set_last_token(int a) {
			this.ppi = a;
		}

		/// <summary>Text matched by last pattern</summary>
		public virtual pelteto.@base.kernel.STRING text() {
			// Matched text, single characters and substrings are read through the skeleton. The
			// substring calls in `pqk` rely on the lowest valid index being 1, since they pass 1
			// or 2 as the start index.
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhk(this);
		}

		/// <summary>Character at index `i' from the beginning of the input</summary>
		public virtual char text_item([System.Runtime.InteropServices.In] int i) {
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhl(this, i);
		}

		/// <summary>Copy of `text_item (i)' for index `i' from `s' to `e'.</summary>
		public virtual pelteto.@base.kernel.STRING text_substring([System.Runtime.InteropServices.In] int s, [System.Runtime.InteropServices.In] int e) {
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhm(this, s, e);
		}

		/// <summary>Start condition</summary>
		public virtual int start_condition() {
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhn(this);
		}

		/// <summary>Length of matched text</summary>
		public virtual int text_count() {
			// The match length is what the guards in rules 13 and 20 compare against 1, and what
			// the substring end indices in rules 8, 10, 12, 13 and 20 are derived from.
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mho(this);
		}

		public virtual bool end_of_file() {
			// End-of-file and error status come from the generic scanner, not from this class's
			// fields.
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mey(this);
		}

		public virtual bool scanning_error() {
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mez(this);
		}

		[System.CLSCompliantAttribute(false)]
		public static bool pqo([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current, [System.Runtime.InteropServices.In] int sc) {
			// Accepts exactly 0 and 1, the only start conditions that `pqk` and `pql` ever set.
			// With `sc` = 2, the check `sc <= 1` fails and the result is false.
			bool Result = 0 <= sc && sc <= 1;
			return Result;
		}

		public virtual bool valid_start_condition([System.Runtime.InteropServices.In] int sc) {
			return Impl.OG_PATH_SCANNER.pqo(this, sc);
		}

		/// <summary>Set last_token to `a_token'.</summary>
		/// <param Name="a_token">in</param>
		public virtual void set_last_token([System.Runtime.InteropServices.In] int a_token) {
			// `set_last_token` goes through the generic scanner routine, while the actions in
			// `pqk` write the field directly with `_set_last_token`.
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfa(this, a_token);
		}

		/// <summary>Set current start condition to `a_start_condition'.</summary>
		/// <param Name="a_start_condition">in</param>
		public virtual void set_start_condition([System.Runtime.InteropServices.In] int a_start_condition) {
			// The start condition is stored through the skeleton. Rules 13, 20 and 21 and the
			// condition-1 end-of-input handler switch modes by calling this.
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhp(this, a_start_condition);
		}

		/// <summary>Start scanning procedure</summary>
		public virtual void scan() {
			// Scanning the whole input and reading one token are both driven by the skeletons.
			// They reach this class's rules only through the overridden table, action and constant
			// members above.
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfb(this);
		}

		public virtual void read_token() {
			pelteto.kl_lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.mlc(this);
		}

		/// <summary>Append `text' to the end of `a_string'.</summary>
		/// <param Name="a_string">in</param>
		public virtual void append_text_to_string([System.Runtime.InteropServices.In] pelteto.@base.kernel.STRING a_string) {
			// Appending matched text, whole or as the range `s` to `e`, is done by the skeleton.
			// The caller's string is modified in place.
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhq(this, a_string);
		}

		/// <summary>Append characters of `text' from index `s' to index `e' to the end of `a_string'.</summary>
		/// <param Name="s">in</param>
		/// <param Name="e">in</param>
		/// <param Name="a_string">in</param>
		public virtual void append_text_substring_to_string([System.Runtime.InteropServices.In] int s, [System.Runtime.InteropServices.In] int e, [System.Runtime.InteropServices.In] pelteto.@base.kernel.STRING a_string) {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhr(this, s, e, a_string);
		}

		public virtual void terminate() {
			// Called by `pql` for start condition 0, or any condition other than 1, at end of
			// input. The stop itself is handled in the generic scanner.
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mfe(this);
		}

		public virtual bool wrap() {
			return pelteto.kl_lexical.skeleton.Impl.YY_SCANNER.mff(this);
		}

		/// <summary>Add matched text to the next token.</summary>
		public virtual void more() {
			// `more`, `less` and `unread_character` change how much text the next match sees. They
			// work through the `yy_more_flag`, `yy_more_len` and cursor fields exposed above.
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhs(this);
		}

		/// <param Name="n">in</param>
		public virtual void less([System.Runtime.InteropServices.In] int n) {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mht(this, n);
		}

		public virtual void unread_character([System.Runtime.InteropServices.In] char c) {
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhu(this, c);
		}

		/// <summary>Read next input character</summary>
		public virtual void read_character() {
			// Reads the next character through the skeleton, which advances the same cursor fields
			// the matcher uses.
			pelteto.kl_lexical.skeleton.Impl.YY_SCANNER_SKELETON.mhv(this);
		}
	} // class OG_PATH_SCANNER
} // namespace pelteto.common_libs.structures.object_graph.path.Impl
