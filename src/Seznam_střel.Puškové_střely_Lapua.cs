/*
 * Fills the form's list view with a fixed table of rifle bullets. It sets up four columns for
 * code, type, mass in grains and G7 ballistic coefficient, then adds one row per bullet. Each row
 * is added by appending the code as the item text and then three subitems through a running index,
 * so the index and the list's row count must advance together. All values are string literals
 * written with a decimal comma, so the table shows exactly what is typed and holds no numeric data
 * of its own.
 */
using System.Windows.Forms;

namespace Vnější_balistika;

public partial class Seznam_střel : Form
{
  /// <summary>
  /// Builds the column headers and 32 rows in one pass. Rows appear in the order they are added
  /// here, grouped by bullet type.
  /// </summary>
  private void puškové_střely_L()
  {
    // index names the row that the following SubItems.Add calls write to. Starting at 0 assumes
    // ListView1 holds no items yet: Items.Add appends at the end, so a nonempty list would make
    // index point at an older row.
    int index = 0;
    // Columns.Add returns the new header, so its Width is set in the same statement. Four columns
    // of 237 pixels give a table 948 pixels wide. The placeholder texts "0" to "3" are replaced by
    // the real headings just below.
    ListView1.Columns.Add("0").Width = 237;
    ListView1.Columns.Add("1").Width = 237;
    ListView1.Columns.Add("2").Width = 237;
    ListView1.Columns.Add("3").Width = 237;
    // Header order fixes the meaning of each subitem. The item text fills column 0, and the three
    // SubItems.Add calls per row fill columns 1, 2 and 3 in that order.
    ListView1.Columns[0].Text = "Kód střely";
    ListView1.Columns[1].Text = "Typ střely";
    ListView1.Columns[2].Text = "Hmotnost střely [grs]";
    ListView1.Columns[3].Text = "Balistický koeficient G7";
    // Each block follows the same four steps: add the item with its code, add type, mass and
    // coefficient as subitems, then move index on. Swapping the subitem calls would put values
    // under the wrong heading. For example, this row shows code GB541, type Scenar, mass 69 grains
    // and coefficient 0,171.
    ListView1.Items.Add("GB541");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("69");
    ListView1.Items[index].SubItems.Add("0,171");
    // checked makes an overflow of index throw instead of wrapping. With 32 rows it stays far
    // below int.MaxValue.
    checked { ++index; }
    ListView1.Items.Add("GB527");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("77");
    ListView1.Items[index].SubItems.Add("0,193");
    checked { ++index; }
    ListView1.Items.Add("GB493");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("90");
    ListView1.Items[index].SubItems.Add("0,216");
    checked { ++index; }
    ListView1.Items.Add("GB478");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("105");
    ListView1.Items[index].SubItems.Add("0,236");
    checked { ++index; }
    ListView1.Items.Add("GB504");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("100");
    ListView1.Items[index].SubItems.Add("0,212");
    checked { ++index; }
    ListView1.Items.Add("GB464");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("108");
    ListView1.Items[index].SubItems.Add("0,231");
    checked { ++index; }
    ListView1.Items.Add("GB489");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("123");
    ListView1.Items[index].SubItems.Add("0,263");
    checked { ++index; }
    ListView1.Items.Add("GB458");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("139");
    ListView1.Items[index].SubItems.Add("0,290");
    checked { ++index; }
    ListView1.Items.Add("GB491");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("155");
    ListView1.Items[index].SubItems.Add("0,230");
    checked { ++index; }
    ListView1.Items.Add("GB422");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("167");
    ListView1.Items[index].SubItems.Add("0,223");
    checked { ++index; }
    ListView1.Items.Add("GB432");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("185");
    ListView1.Items[index].SubItems.Add("0,242");
    checked { ++index; }
    ListView1.Items.Add("GB488");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("250");
    ListView1.Items[index].SubItems.Add("0,322");
    checked { ++index; }
    ListView1.Items.Add("GB528");
    ListView1.Items[index].SubItems.Add("Scenar");
    ListView1.Items[index].SubItems.Add("300");
    ListView1.Items[index].SubItems.Add("0,368");
    checked { ++index; }
    // From here the type column changes. The mass and coefficient pairs of the first four rows in
    // this group repeat those of the first four rows above (69/0,171 through 105/0,236), while the
    // codes differ.
    ListView1.Items.Add("GB544");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("69");
    ListView1.Items[index].SubItems.Add("0,171");
    checked { ++index; }
    ListView1.Items.Add("GB545");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("77");
    ListView1.Items[index].SubItems.Add("0,193");
    checked { ++index; }
    ListView1.Items.Add("GB543");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("90");
    ListView1.Items[index].SubItems.Add("0,216");
    checked { ++index; }
    ListView1.Items.Add("GB542");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("105");
    ListView1.Items[index].SubItems.Add("0,236");
    checked { ++index; }
    ListView1.Items.Add("GB547");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("120");
    ListView1.Items[index].SubItems.Add("0,246");
    checked { ++index; }
    ListView1.Items.Add("GB546");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("136");
    ListView1.Items[index].SubItems.Add("0,274");
    checked { ++index; }
    ListView1.Items.Add("GB553");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("150");
    ListView1.Items[index].SubItems.Add("0,260");
    checked { ++index; }
    ListView1.Items.Add("GB554");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("180");
    ListView1.Items[index].SubItems.Add("0,332");
    checked { ++index; }
    ListView1.Items.Add("GB552");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("155");
    ListView1.Items[index].SubItems.Add("0,230");
    checked { ++index; }
    ListView1.Items.Add("GB550");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("175");
    ListView1.Items[index].SubItems.Add("0,247");
    checked { ++index; }
    ListView1.Items.Add("GB551");
    ListView1.Items[index].SubItems.Add("Scenar-L");
    ListView1.Items[index].SubItems.Add("220");
    ListView1.Items[index].SubItems.Add("0,324");
    checked { ++index; }
    ListView1.Items.Add("B466");
    ListView1.Items[index].SubItems.Add("Lock Base");
    ListView1.Items[index].SubItems.Add("150");
    ListView1.Items[index].SubItems.Add("0,217");
    checked { ++index; }
    ListView1.Items.Add("B476");
    ListView1.Items[index].SubItems.Add("Lock Base");
    ListView1.Items[index].SubItems.Add("170");
    ListView1.Items[index].SubItems.Add("0,249");
    checked { ++index; }
    ListView1.Items.Add("B408");
    ListView1.Items[index].SubItems.Add("Lock Base");
    ListView1.Items[index].SubItems.Add("250");
    ListView1.Items[index].SubItems.Add("0,310");
    checked { ++index; }
    // For this row and for D166 the type column repeats the code, because the same literal is
    // passed to both.
    ListView1.Items.Add("D46");
    ListView1.Items[index].SubItems.Add("D46");
    ListView1.Items[index].SubItems.Add("185");
    ListView1.Items[index].SubItems.Add("0,254");
    checked { ++index; }
    ListView1.Items.Add("B416");
    ListView1.Items[index].SubItems.Add("Subsonic");
    ListView1.Items[index].SubItems.Add("200");
    ListView1.Items[index].SubItems.Add("0,235");
    checked { ++index; }
    ListView1.Items.Add("D166");
    ListView1.Items[index].SubItems.Add("D166");
    ListView1.Items[index].SubItems.Add("200");
    ListView1.Items[index].SubItems.Add("0,224");
    checked { ++index; }
    // The code BNS appears on two rows, told apart only by mass (750 and 800 grains) and
    // coefficient. The code column is therefore not a unique key for a row.
    ListView1.Items.Add("BNS");
    ListView1.Items[index].SubItems.Add("Bullex-N");
    ListView1.Items[index].SubItems.Add("750");
    ListView1.Items[index].SubItems.Add("0,468");
    checked { ++index; }
    ListView1.Items.Add("BNS");
    ListView1.Items[index].SubItems.Add("Bullex-N");
    ListView1.Items[index].SubItems.Add("800");
    ListView1.Items[index].SubItems.Add("0,476");
    // After this last increment index equals 32, the number of rows this method added.
    checked { ++index; }
  }
}
