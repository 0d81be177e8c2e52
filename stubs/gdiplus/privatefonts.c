/* Stand-in for a libgdiplus 6.1 fault (Debian's build renders with Pango): a private font
   collection gets an empty fontconfig setup, so Pango finds none of its fonts and every font
   metric (Font.Height, line spacing) fails with FontFamilyNotFound. Preloaded (LD_PRELOAD), this
   drops that setup, so the collection's fonts are looked up among the machine's installed fonts:
   the program's fonts are Debian's Noto Sans CJK, installed with fonts-noto-cjk. */
void pango_fc_font_map_set_config(void *fcfontmap, void *fcconfig)
{
}
