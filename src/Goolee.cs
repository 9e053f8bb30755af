/*
 * Computes where a Goolee piece may move. PossibleMove reads the shared piece grid
 * RingBuilder.Instance.Gooleemans and returns a 9 by 9 map that marks each linked board point
 * holding no piece. The links are hard-coded, one if-block per board coordinate, nineteen in all,
 * each testing two to four linked points through the reused locals r3, d3, l3 and u3. Every link
 * is listed from both ends, so editing one block needs the matching edit in the linked block to
 * keep moves reversible. A piece on a coordinate no block matches gets an all-false map.
 */
using UnityEngine;

public class Goolee : Gooleeman
{
	//movement
	public override bool[,] PossibleMove()
	{
		// The map is indexed [x, y] like the grid, and cells not set stay false. No block uses a
		// zero offset, so the piece's own cell is never marked.
		bool[,] r = new bool[9, 9];


		// A lookup is null when no piece stands there. A non-null entry blocks that move, so a
		// piece can only step onto an empty linked point.
		Gooleeman r3, d3, l3, u3;
		// Outer corner (7,0) links diagonally inward to (6,1), three cells along its edges to
		// (4,0) and (7,3), and one step out to the extra point (8,0).
		if (CurrentX == 7 && CurrentY == 0)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX-1, CurrentY+1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX-3, CurrentY];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY + 3];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY];

			if (r3 == null)
			{
				r[(CurrentX -1), CurrentY + 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX, CurrentY + 3] = true;
			}

			if (d3 == null)
			{
				r[CurrentX - 3, CurrentY] = true;
			}

			if (u3 == null)
			{
				r[CurrentX + 1, CurrentY] = true;
			}
		}

		// Corner (1,0) has three links: inward to (2,1) and along its edges to (1,3) and (4,0). It
		// has no extra outer point, so there is no fourth check.
		if (CurrentX == 1 && CurrentY == 0)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX+1, CurrentY + 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY + 3];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX + 3, CurrentY];

			if (r3 == null)
			{
				r[CurrentX + 1, CurrentY + 1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX, CurrentY + 3] = true;
			}

			if (l3 == null)
			{
				r[CurrentX + 3, CurrentY] = true;
			}
		}

		// Corner (7,6) has three links: to (6,5) inward, and to (7,3) and (4,6) along its edges.
		if (CurrentX == 7 && CurrentY == 6)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX - 1, CurrentY - 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY - 3];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX - 3, CurrentY];
			

			if (r3 == null)
			{
				r[CurrentX - 1, CurrentY - 1] = true;
			}
			if (d3 == null)
			{
				r[CurrentX, CurrentY - 3] = true;
			}

			if (l3 == null)
			{
				r[CurrentX - 3, CurrentY] = true;
			}
			
		}

		// Corner (1,6) matches (7,0): inward to (2,5), along its edges to (4,6) and (1,3), and out
		// to the extra point (0,6).
		if (CurrentX == 1 && CurrentY == 6)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY - 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX + 3, CurrentY];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY - 3];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX - 1, CurrentY];
			if (r3 == null)
			{
				r[CurrentX + 1, CurrentY - 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX, CurrentY - 3] = true;
			}

			if (d3 == null)
			{
				r[CurrentX + 3, CurrentY] = true;
			}

			if (u3 == null)
			{
				r[CurrentX - 1, CurrentY] = true;
			}
		}

		// Each edge midpoint links only to the two corners on its own edge, three cells each way;
		// (7,3) checks (7,6) and (7,0).
		if (CurrentX == 7 && CurrentY == 3)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY + 3];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY - 3];
	

			if (r3 == null)
			{
				r[CurrentX, CurrentY + 3] = true;
			}
			if (l3 == null)
			{
				r[CurrentX, CurrentY - 3] = true;
			}

		
		}

		// (1,3) checks the corners (1,6) and (1,0).
		if (CurrentX == 1 && CurrentY == 3)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY + 3];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY - 3];


			if (r3 == null)
			{
				r[CurrentX, CurrentY + 3] = true;
			}
			if (l3 == null)
			{
				r[CurrentX, CurrentY - 3] = true;
			}


		}

		// (4,6) checks (7,6) and (1,6).
		if (CurrentX == 4 && CurrentY == 6)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX + 3 , CurrentY ];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX - 3 , CurrentY];


			if (r3 == null)
			{
				r[CurrentX + 3 , CurrentY] = true;
			}
			if (l3 == null)
			{
				r[CurrentX - 3, CurrentY] = true;
			}


		}

		// (4,0) checks (7,0) and (1,0).
		if (CurrentX == 4 && CurrentY == 0)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX + 3, CurrentY];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX - 3, CurrentY];


			if (r3 == null)
			{
				r[CurrentX + 3 , CurrentY] = true;
			}
			if (l3 == null)
			{
				r[CurrentX - 3, CurrentY] = true;
			}


		}

		// The extra point (8,0) is a dead end whose only link is back to (7,0).
		if (CurrentX == 8 && CurrentY == 0)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX - 1, CurrentY];
			if (r3 == null)
			{
				r[CurrentX - 1, CurrentY] = true;
			}
		}

		// Likewise (0,6) links only back to (1,6).
		if (CurrentX == 0 && CurrentY == 6)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY];
			if (r3 == null)
			{
				r[CurrentX + 1, CurrentY] = true;
			}
		}

		// Each middle-square corner has four links: diagonally out to an outer corner, diagonally
		// in to an inner corner, and four cells along to its two neighbouring middle corners. For
		// (6,1) these are (7,0), (5,2), (6,5) and (2,1).
		if (CurrentX == 6 && CurrentY == 1)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY-1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX-1, CurrentY+1];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY+4];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX-4, CurrentY];


			if (r3 == null)
			{
				r[CurrentX+1, CurrentY-1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX-1, CurrentY+1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX, CurrentY + 4] = true;
			}

			if (u3 == null)
			{
				r[CurrentX-4, CurrentY] = true;
			}
		}
		// (2,1) links to (1,0), (3,2), (2,5) and (6,1).
		if (CurrentX == 2 && CurrentY == 1)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX - 1, CurrentY - 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX +1, CurrentY + 1];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY + 4];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX + 4, CurrentY];

			if (r3 == null)
			{
				r[CurrentX -1, CurrentY -1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX + 1, CurrentY + 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX, CurrentY + 4] = true;
			}

			if (u3 == null)
			{
				r[CurrentX + 4 , CurrentY] = true;
			}
		}
		// (2,5) links to (1,6), (3,4), (2,1) and (6,5).
		if (CurrentX == 2 && CurrentY == 5)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX - 1, CurrentY + 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY - 1];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY - 4];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX + 4, CurrentY];

			if (r3 == null)
			{
				r[CurrentX -1, CurrentY + 1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX + 1, CurrentY - 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX, CurrentY - 4] = true;
			}

			if (u3 == null)
			{
				r[CurrentX + 4, CurrentY] = true;
			}
		}
		// (6,5) links to (5,4), (7,6), (2,5) and (6,1).
		if (CurrentX == 6 && CurrentY == 5)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX -1 , CurrentY - 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX +1, CurrentY + 1];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX-4, CurrentY];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY-4];

			if (r3 == null)
			{
				r[CurrentX - 1, CurrentY - 1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX + 1, CurrentY + 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX-4, CurrentY] = true;
			}

			if (u3 == null)
			{
				r[CurrentX, CurrentY - 4] = true;
			}
		}
		// Each inner-square corner links diagonally to a middle corner and to the centre (4,3),
		// and two cells along to its two inner neighbours. For (5,2) these are (6,1), (4,3), (5,4)
		// and (3,2).
		if (CurrentX == 5 && CurrentY == 2)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY - 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX - 1, CurrentY + 1];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY + 2];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX - 2, CurrentY];

			if (r3 == null)
			{
				r[CurrentX+1, CurrentY-1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX-1, CurrentY + 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX, CurrentY + 2] = true;
			}

			if (u3 == null)
			{
				r[CurrentX - 2, CurrentY] = true;
			}
		}
		// (3,2) links to (2,1), (4,3), (3,4) and (5,2).
		if (CurrentX == 3 && CurrentY == 2)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX - 1, CurrentY - 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY + 1];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY + 2];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX + 2, CurrentY];

			if (r3 == null)
			{
				r[CurrentX -1 , CurrentY-1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX + 1, CurrentY + 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX, CurrentY + 2] = true;
			}

			if (u3 == null)
			{
				r[CurrentX + 2, CurrentY] = true;
			}
		}
		// (3,4) links to (2,5), (4,3), (3,2) and (5,4).
		if (CurrentX == 3 && CurrentY == 4)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX - 1, CurrentY + 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY - 1];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY - 2];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX + 2, CurrentY];

			if (r3 == null)
			{
				r[CurrentX-1, CurrentY + 1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX + 1, CurrentY - 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX, CurrentY - 2] = true;
			}

			if (u3 == null)
			{
				r[CurrentX + 2, CurrentY] = true;
			}
		}
		// (5,4) links to (4,3), (6,5), (3,4) and (5,2).
		if (CurrentX == 5 && CurrentY == 4)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX - 1, CurrentY - 1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY + 1];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX - 2, CurrentY];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX, CurrentY - 2];

			if (r3 == null)
			{
				r[CurrentX - 1, CurrentY - 1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX + 1, CurrentY + 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX - 2, CurrentY] = true;
			}

			if (u3 == null)
			{
				r[CurrentX, CurrentY - 2] = true;
			}
		}
		// The centre (4,3) links diagonally to all four inner corners, (3,2), (5,4), (5,2) and
		// (3,4), and has no straight links.
		if (CurrentX == 4 && CurrentY == 3)
		{
			r3 = RingBuilder.Instance.Gooleemans[CurrentX -1, CurrentY-1];
			d3 = RingBuilder.Instance.Gooleemans[CurrentX + 1, CurrentY + 1];
			l3 = RingBuilder.Instance.Gooleemans[CurrentX +1, CurrentY-1];
			u3 = RingBuilder.Instance.Gooleemans[CurrentX -1, CurrentY+1];

			if (r3 == null)
			{
				r[CurrentX-1, CurrentY -1] = true;
			}

			if (d3 == null)
			{
				r[CurrentX + 1, CurrentY + 1] = true;
			}

			if (l3 == null)
			{
				r[CurrentX+1, CurrentY - 1] = true;
			}

			if (u3 == null)
			{
				r[CurrentX-1, CurrentY + 1] = true;
			}
		}

		// Worked example: a piece at (4,0), with (7,0) occupied and (1,0) empty, gets a map whose
		// only true cell is [1,0].
		return r;


	}
}
